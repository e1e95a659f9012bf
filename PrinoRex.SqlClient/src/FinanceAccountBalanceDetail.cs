/*
 * Defines an Entity Framework entity holding one balance record for a finance account: the amount,
 * its type, currency and date, plus creator, modifier and organization details. A static factory
 * fills every non-nullable column in one call, while nullable columns stay null until assigned.
 * Every property setter follows the same sequence: an optional partial changing hook receives the
 * new value, the base EntityObject is told the property is about to change, the value is validated
 * and stored, the change is reported, and an optional changed hook runs. These reports let an
 * attached object context track which columns it must write.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "FinanceAccountBalanceDetail")]
    [DataContract(IsReference = true)]
    public partial class FinanceAccountBalanceDetail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FinanceAccountBalanceDetail object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="financeAccountId">Initial value of the FinanceAccountId property.</param>
        /// <param name="balance">Initial value of the Balance property.</param>
        /// <param name="balanceTypeId">Initial value of the BalanceTypeId property.</param>
        /// <param name="currencyCode">Initial value of the CurrencyCode property.</param>
        /// <param name="balanceDate">Initial value of the BalanceDate property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="isSystem">Initial value of the IsSystem property.</param>
        public static FinanceAccountBalanceDetail CreateFinanceAccountBalanceDetail(global::System.Guid uniqueId, global::System.Guid financeAccountId, decimal balance, byte balanceTypeId, global::System.String currencyCode, global::System.DateTime balanceDate, global::System.DateTime createdOn, long createdById, global::System.String createdByName, bool isSystem)
        {
            // Fills the object through its public setters rather than the fields, so each
            // assignment runs that property's hooks and change reports. Remark, ModifiedOn,
            // ModifiedById, ModifiedByName and OrganizationId are not parameters and stay null on
            // the returned object.
            FinanceAccountBalanceDetail financeAccountBalanceDetail = new FinanceAccountBalanceDetail();
            financeAccountBalanceDetail.UniqueId = uniqueId;
            financeAccountBalanceDetail.FinanceAccountId = financeAccountId;
            financeAccountBalanceDetail.Balance = balance;
            financeAccountBalanceDetail.BalanceTypeId = balanceTypeId;
            // currencyCode must not be null. The CurrencyCode setter validates with nullability
            // off, so a null throws a ConstraintException here and no object is returned.
            financeAccountBalanceDetail.CurrencyCode = currencyCode;
            financeAccountBalanceDetail.BalanceDate = balanceDate;
            financeAccountBalanceDetail.CreatedOn = createdOn;
            financeAccountBalanceDetail.CreatedById = createdById;
            // createdByName has the same rule as currencyCode: a null throws a ConstraintException
            // from the setter, leaving the half-filled object unreturned.
            financeAccountBalanceDetail.CreatedByName = createdByName;
            financeAccountBalanceDetail.IsSystem = isSystem;
            return financeAccountBalanceDetail;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only this key property compares before setting. Assigning the same UniqueId
                // raises no notifications and calls no hooks, while a different value runs the
                // full sequence below.
                if (_UniqueId != value)
                {
                    // The changing hook runs first, so it receives the new value while _UniqueId
                    // still holds the old one.
                    OnUniqueIdChanging(value);
                    // The change must be reported before the field is written, so that listeners
                    // see the old value at this point.
                    ReportPropertyChanging("UniqueId");
                    // For a Guid, SetValidValue has no null to check and returns the value as
                    // given; the call keeps this setter in the same shape as the string setters.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    // Reported after the store, so listeners and change tracking read the new
                    // value.
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It stays Guid.Empty until the setter or factory
        /// assigns it.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// Optional partial hooks. A call to a partial method with no implementation has no effect,
        /// so the setter works the same either way.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FinanceAccountId
        {
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                // Unlike UniqueId, there is no equality check here. Assigning the current value
                // still runs both hooks and reports a change, so the property is reported as
                // modified anyway.
                OnFinanceAccountIdChanging(value);
                ReportPropertyChanging("FinanceAccountId");
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                ReportPropertyChanged("FinanceAccountId");
                OnFinanceAccountIdChanged();
            }
        }
        private global::System.Guid _FinanceAccountId;
        partial void OnFinanceAccountIdChanging(global::System.Guid value);
        partial void OnFinanceAccountIdChanged();
    
        /// <summary>
        /// 基础币种下的账户余额
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Balance
        {
            get
            {
                return _Balance;
            }
            set
            {
                // For example, assigning 100.50m calls OnBalanceChanging(100.50m) while _Balance
                // still holds the earlier amount, which is the only point where a hook can compare
                // old and new.
                OnBalanceChanging(value);
                ReportPropertyChanging("Balance");
                _Balance = StructuralObject.SetValidValue(value, "Balance");
                ReportPropertyChanged("Balance");
                OnBalanceChanged();
            }
        }
        private decimal _Balance;
        partial void OnBalanceChanging(decimal value);
        partial void OnBalanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte BalanceTypeId
        {
            get
            {
                return _BalanceTypeId;
            }
            set
            {
                // The byte type limits BalanceTypeId to 0 through 255. An int passed in must be
                // cast first: (byte)300 yields 44 in an unchecked context and throws an
                // OverflowException in a checked one.
                OnBalanceTypeIdChanging(value);
                ReportPropertyChanging("BalanceTypeId");
                _BalanceTypeId = StructuralObject.SetValidValue(value, "BalanceTypeId");
                ReportPropertyChanged("BalanceTypeId");
                OnBalanceTypeIdChanged();
            }
        }
        private byte _BalanceTypeId;
        partial void OnBalanceTypeIdChanging(byte value);
        partial void OnBalanceTypeIdChanged();
    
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
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                // The false argument marks the column non-nullable, so a null throws a
                // ConstraintException. By then OnCurrencyCodeChanging and ReportPropertyChanging
                // have already run, but the field keeps its old value.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BalanceDate
        {
            get
            {
                return _BalanceDate;
            }
            set
            {
                OnBalanceDateChanging(value);
                ReportPropertyChanging("BalanceDate");
                // A DateTime passes through SetValidValue unchanged, including its Kind, so
                // whatever local or UTC value the caller supplies is stored as is.
                _BalanceDate = StructuralObject.SetValidValue(value, "BalanceDate");
                ReportPropertyChanged("BalanceDate");
                OnBalanceDateChanged();
            }
        }
        private global::System.DateTime _BalanceDate;
        partial void OnBalanceDateChanging(global::System.DateTime value);
        partial void OnBalanceDateChanged();
    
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
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // The setter applies no default; CreatedOn holds DateTime.MinValue until assigned,
                // which the factory does.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // CreatedById is a 64-bit integer, while OrganizationId further down is a nullable
                // 32-bit one, so the two identifiers are not interchangeable without a conversion.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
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
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Like CurrencyCode, validation runs with nullability off: a null throws a
                // ConstraintException after the changing hook and report, and the old name stays
                // in the field.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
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
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // The true argument allows null, so assigning null clears Remark without an
                // exception, unlike CurrencyCode and CreatedByName.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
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
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // A nullable DateTime passes through validation as given. Null is accepted and is
                // the value until an edit sets it, since the factory never does.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Accepts null like ModifiedOn. Nothing here keeps ModifiedById, ModifiedOn and
                // ModifiedByName consistent, so each must be set on its own.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();
    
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
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Nullability is on, so null is accepted; this differs from CreatedByName, which
                // rejects null.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSystem
        {
            get
            {
                return _IsSystem;
            }
            set
            {
                OnIsSystemChanging(value);
                ReportPropertyChanging("IsSystem");
                // IsSystem is non-nullable and defaults to false until assigned; the factory
                // always sets it from its isSystem argument.
                _IsSystem = StructuralObject.SetValidValue(value, "IsSystem");
                ReportPropertyChanged("IsSystem");
                OnIsSystemChanged();
            }
        }
        private global::System.Boolean _IsSystem;
        partial void OnIsSystemChanging(global::System.Boolean value);
        partial void OnIsSystemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OrganizationId
        {
            get
            {
                return _OrganizationId;
            }
            set
            {
                OnOrganizationIdChanging(value);
                ReportPropertyChanging("OrganizationId");
                // Null is accepted and stays the value on factory-built objects unless assigned
                // afterwards.
                _OrganizationId = StructuralObject.SetValidValue(value, "OrganizationId");
                ReportPropertyChanged("OrganizationId");
                OnOrganizationIdChanged();
            }
        }
        /// <summary>
        /// Backing field; null until the setter assigns a value.
        /// </summary>
        private Nullable<global::System.Int32> _OrganizationId;
        partial void OnOrganizationIdChanging(Nullable<global::System.Int32> value);
        partial void OnOrganizationIdChanged();

        #endregion

    
    }
    
    #endregion


}
