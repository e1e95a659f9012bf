/*
 * Maps one ErpModel ExpressPaymentRecord row, keyed by a Guid UniqueId. It holds an amount with
 * its currency code, the payer's id and name, and a payment type byte. It also has optional
 * customer, status and charge references, plus creation and modification audit data.
 * CreateExpressPaymentRecord fills every non-nullable column in one call. The six nullable ones
 * (PayCustomerId, StatuId, ChargeUniqueId, ModifiedOn, ModifiedByName, Remark) stay null until
 * set. Each setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged, and
 * three required strings reject null through SetValidValue.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressPaymentRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExpressPaymentRecord : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExpressPaymentRecord object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="expressId">Initial value of the ExpressId property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        /// <param name="currencyCode">Initial value of the CurrencyCode property.</param>
        /// <param name="isAgent">Initial value of the IsAgent property.</param>
        /// <param name="paymentTypeId">Initial value of the PaymentTypeId property.</param>
        /// <param name="payOn">Initial value of the PayOn property.</param>
        /// <param name="payById">Initial value of the PayById property.</param>
        /// <param name="payByName">Initial value of the PayByName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static ExpressPaymentRecord CreateExpressPaymentRecord(global::System.Guid uniqueId, global::System.Guid expressId, global::System.Decimal amount, global::System.String currencyCode, global::System.Boolean isAgent, global::System.Byte paymentTypeId, global::System.DateTime payOn, global::System.Int64 payById, global::System.String payByName, global::System.DateTime createdOn, global::System.String createdByName)
        {
            // Assignments run in the listed order. A null currencyCode therefore throws from the
            // CurrencyCode setter after UniqueId, ExpressId and Amount have been set, and the
            // partly filled object is lost because the exception leaves before the return. Nothing
            // here generates the Guid key, so the caller must supply it.
            return new ExpressPaymentRecord
            {
                UniqueId = uniqueId,
                ExpressId = expressId,
                Amount = amount,
                CurrencyCode = currencyCode,
                IsAgent = isAgent,
                PaymentTypeId = paymentTypeId,
                PayOn = payOn,
                PayById = payById,
                PayByName = payByName,
                CreatedOn = createdOn,
                CreatedByName = createdByName,
            };
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            // The setter compares with the current Guid first, so writing the same key is silent.
            // A different key on an entity the context tracks as existing is refused by Entity
            // Framework's change reporting.
            set
            {
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private Guid _UniqueId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExpressId
        {
            get
            {
                return _ExpressId;
            }
            // ExpressId is a required Guid, but this class declares no navigation property for it.
            // Nothing here checks that it points at an existing row.
            set
            {
                ReportPropertyChanging("ExpressId");
                _ExpressId = StructuralObject.SetValidValue(value, "ExpressId");
                ReportPropertyChanged("ExpressId");
            }
        }
        private global::System.Guid _ExpressId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Amount
        {
            get
            {
                return _Amount;
            }
            // SetValidValue passes a decimal through unchanged, so the setter accepts negative
            // amounts and any scale.
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private global::System.Decimal _Amount;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CurrencyCode");
                // The false argument marks the column non-nullable, so SetValidValue throws a
                // ConstraintException for null. That happens after ReportPropertyChanging has
                // already run and before _CurrencyCode is written.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAgent
        {
            get
            {
                return _IsAgent;
            }
            // A plain bool with no null state. On an object built with new instead of the factory,
            // false cannot be told apart from never set.
            set
            {
                ReportPropertyChanging("IsAgent");
                _IsAgent = StructuralObject.SetValidValue(value, "IsAgent");
                ReportPropertyChanged("IsAgent");
            }
        }
        private global::System.Boolean _IsAgent;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PayCustomerId
        {
            get
            {
                return _PayCustomerId;
            }
            // Optional payer customer. It is a nullable Int64, left null by the factory, unlike
            // PayById, which is required.
            set
            {
                ReportPropertyChanging("PayCustomerId");
                _PayCustomerId = StructuralObject.SetValidValue(value, "PayCustomerId");
                ReportPropertyChanged("PayCustomerId");
            }
        }
        private Nullable<global::System.Int64> _PayCustomerId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte PaymentTypeId
        {
            get
            {
                return _PaymentTypeId;
            }
            // A byte, so values are limited to 0 through 255. The setter checks nothing beyond the
            // type.
            set
            {
                ReportPropertyChanging("PaymentTypeId");
                _PaymentTypeId = StructuralObject.SetValidValue(value, "PaymentTypeId");
                ReportPropertyChanged("PaymentTypeId");
            }
        }
        private global::System.Byte _PaymentTypeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> StatuId
        {
            get
            {
                return _StatuId;
            }
            // A nullable byte, the same type as ExpressPackageStatu.ID. Nothing in this class
            // links the two, so a value with no matching row is not rejected here.
            set
            {
                ReportPropertyChanging("StatuId");
                _StatuId = StructuralObject.SetValidValue(value, "StatuId");
                ReportPropertyChanged("StatuId");
            }
        }
        private Nullable<global::System.Byte> _StatuId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PayOn
        {
            get
            {
                return _PayOn;
            }
            // A required DateTime. DateTime is a value type, so the type itself meets
            // IsNullable=false and SetValidValue has no null case to check.
            set
            {
                ReportPropertyChanging("PayOn");
                _PayOn = StructuralObject.SetValidValue(value, "PayOn");
                ReportPropertyChanged("PayOn");
            }
        }
        private global::System.DateTime _PayOn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PayById
        {
            get
            {
                return _PayById;
            }
            // PayById and PayByName are set independently. Nothing keeps the name in step with the
            // id when either one changes.
            set
            {
                ReportPropertyChanging("PayById");
                _PayById = StructuralObject.SetValidValue(value, "PayById");
                ReportPropertyChanged("PayById");
            }
        }
        private global::System.Int64 _PayById;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PayByName
        {
            get
            {
                return _PayByName;
            }
            set
            {
                ReportPropertyChanging("PayByName");
                // As with CurrencyCode, the false argument makes a null PayByName throw, so the
                // factory cannot create a record without a payer name.
                _PayByName = StructuralObject.SetValidValue(value, false, "PayByName");
                ReportPropertyChanged("PayByName");
            }
        }
        private global::System.String _PayByName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ChargeUniqueId
        {
            get
            {
                return _ChargeUniqueId;
            }
            // Optional Guid reference. The factory leaves it null, and the setter accepts any
            // value without checking it against other rows.
            set
            {
                ReportPropertyChanging("ChargeUniqueId");
                _ChargeUniqueId = StructuralObject.SetValidValue(value, "ChargeUniqueId");
                ReportPropertyChanged("ChargeUniqueId");
            }
        }
        private Nullable<global::System.Guid> _ChargeUniqueId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            // The factory sets this once from its createdOn argument, but the setter still accepts
            // later overwrites.
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // This is the third required string, so a null createdByName makes the factory
                // fail only after every earlier property has been assigned.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            // Nullable, unlike CreatedOn, so a record that has never been edited can keep null.
            // Nothing here updates it when other properties change.
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // The true argument allows null, in contrast with CreatedByName. The edit audit
                // values are optional while the creation ones are required.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            // Free-text note. It is nullable and not part of the factory, so new records start
            // without it.
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        #endregion
    }
}
