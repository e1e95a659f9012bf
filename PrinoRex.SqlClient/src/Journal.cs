/*
 * Maps one row of the ErpModel "Journal" entity for Entity Framework change tracking. The row
 * records decimal Income and Payment amounts for an organization in a given currency, with
 * optional mode ids, exchange rate, serial number, order number and remark. JournalId is the only
 * entity key, and it is the only setter that skips notifications when the value is unchanged.
 * Every other setter always raises ReportPropertyChanging and ReportPropertyChanged around the
 * write. StructuralObject.SetValidValue checks strings against their declared nullability, and the
 * factory fills exactly the non-nullable properties.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The attributes bind the class to the conceptual type ErpModel.Journal and make it
    /// serializable with reference preservation, the same arrangement JointLogin and Ledger use.
    /// </summary>
    [EdmEntityType(NamespaceName = "ErpModel", Name = "Journal")]
    [DataContract(IsReference = true)]
    [Serializable()]
    public class Journal : EntityObject
    {
        /// <summary>
        /// Requires the ten non-nullable values; SerialNo, IncomeModeId, PaymentModeId, Rate,
        /// OrderNo and Remark keep their defaults of null. Income and Payment are both required,
        /// but nothing here checks their sign or that only one is non-zero, so a call with 100 and
        /// 0 and a call with 0 and 0 both succeed.
        /// </summary>
        public static Journal CreateJournal(global::System.Int64 journalId, global::System.Int32 organizationId, global::System.String organizationName, global::System.Decimal income, global::System.Decimal payment, global::System.String currencyCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Guid uniqueId)
        {
            Journal journal = new Journal();
            // Each assignment runs through a property setter, so a null organizationName,
            // currencyCode or createdByName throws from SetValidValue before the instance is
            // returned.
            journal.JournalId = journalId;
            journal.OrganizationId = organizationId;
            journal.OrganizationName = organizationName;
            journal.Income = income;
            journal.Payment = payment;
            journal.CurrencyCode = currencyCode;
            journal.CreatedOn = createdOn;
            journal.CreatedById = createdById;
            journal.CreatedByName = createdByName;
            // The factory creates no Guid; whatever value the caller passes is stored as it is.
            journal.UniqueId = uniqueId;
            return journal;
        }

        /// <summary>
        /// Backing field of the key; written through the guarded setter or the factory.
        /// </summary>
        private global::System.Int64 _JournalId;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Int64 JournalId
        {
            get
            {
                return _JournalId;
            }
            set
            {
                // Reassigning the current JournalId does nothing. A different value is reported as
                // a key change, which Entity Framework refuses once the entity is attached to a
                // context.
                if (_JournalId != value)
                {
                    ReportPropertyChanging("JournalId");
                    _JournalId = StructuralObject.SetValidValue(value, "JournalId");
                    ReportPropertyChanged("JournalId");
                }
            }
        }

        private global::System.String _SerialNo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                ReportPropertyChanging("SerialNo");
                // Nullable text: SetValidValue with true accepts null, so a journal can be stored
                // without a serial number.
                _SerialNo = StructuralObject.SetValidValue(value, true, "SerialNo");
                ReportPropertyChanged("SerialNo");
            }
        }

        private global::System.Int32 _OrganizationId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 OrganizationId
        {
            get
            {
                return _OrganizationId;
            }
            set
            {
                ReportPropertyChanging("OrganizationId");
                // A 32-bit id with no range check; zero or negative values are stored as given.
                _OrganizationId = StructuralObject.SetValidValue(value, "OrganizationId");
                ReportPropertyChanged("OrganizationId");
            }
        }

        private global::System.String _OrganizationName;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String OrganizationName
        {
            get
            {
                return _OrganizationName;
            }
            set
            {
                ReportPropertyChanging("OrganizationName");
                // Required: the false argument makes SetValidValue throw on null.
                _OrganizationName = StructuralObject.SetValidValue(value, false, "OrganizationName");
                ReportPropertyChanged("OrganizationName");
            }
        }

        private global::System.Decimal _Income;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Decimal Income
        {
            get
            {
                return _Income;
            }
            set
            {
                ReportPropertyChanging("Income");
                // No range or scale rule is applied here; any decimal, including a negative one,
                // is stored exactly as assigned.
                _Income = StructuralObject.SetValidValue(value, "Income");
                ReportPropertyChanged("Income");
            }
        }

        private Nullable<global::System.Byte> _IncomeModeId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Byte> IncomeModeId
        {
            get
            {
                return _IncomeModeId;
            }
            set
            {
                ReportPropertyChanging("IncomeModeId");
                // Null means no mode was recorded. The nullable overload passes both null and any
                // byte straight through.
                _IncomeModeId = StructuralObject.SetValidValue(value, "IncomeModeId");
                ReportPropertyChanged("IncomeModeId");
            }
        }

        private global::System.Decimal _Payment;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Decimal Payment
        {
            get
            {
                return _Payment;
            }
            set
            {
                ReportPropertyChanging("Payment");
                // Kept independent of Income; the class computes no balance or net amount from the
                // two.
                _Payment = StructuralObject.SetValidValue(value, "Payment");
                ReportPropertyChanged("Payment");
            }
        }

        private Nullable<global::System.Byte> _PaymentModeId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Byte> PaymentModeId
        {
            get
            {
                return _PaymentModeId;
            }
            set
            {
                ReportPropertyChanging("PaymentModeId");
                // Nullable in the same way as IncomeModeId, and set separately from it, so one can
                // be null while the other has a value.
                _PaymentModeId = StructuralObject.SetValidValue(value, "PaymentModeId");
                ReportPropertyChanged("PaymentModeId");
            }
        }

        private global::System.String _CurrencyCode;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CurrencyCode");
                // Required text with no format or length check in the setter; null throws, and any
                // non-null string is stored.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }

        private Nullable<global::System.Decimal> _Rate;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                ReportPropertyChanging("Rate");
                // Nullable here, unlike Ledger's Rate, which is a non-nullable part of that
                // entity's key; nothing in this class multiplies an amount by it.
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
            }
        }

        private global::System.String _OrderNo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                ReportPropertyChanging("OrderNo");
                // Optional text; null is accepted and stored.
                _OrderNo = StructuralObject.SetValidValue(value, true, "OrderNo");
                ReportPropertyChanged("OrderNo");
            }
        }

        private global::System.DateTime _CreatedOn;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // Stored as given, with no Kind or time-zone change.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }

        private global::System.Int64 _CreatedById;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // A 64-bit id, matching JointLogin's CreatedById.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }

        private global::System.String _CreatedByName;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Null throws, the same as for OrganizationName.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }

        private global::System.String _Remark;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Nullable free text, accepted as it is.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }

        private global::System.Guid _UniqueId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Not a key here, so, unlike JointLogin's key UniqueId, the setter has no equality
                // check and notifies on every assignment.
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }

    }
}
