/*
 * Defines an Entity Framework entity, FinancePaymentRecord, that holds one row's scalar values: a
 * Guid key, source and destination account Guids, currency codes, amounts and rates, and who and
 * when for the payment, receipt, check, creation and last change. A static factory fills every
 * non-nullable property in one call and leaves the nullable ones for the caller to set afterwards.
 * Each setter passes the new value through StructuralObject.SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged, so an attached object context sees every
 * change. Nothing here computes or cross-checks values: amounts, rates and balances are stored
 * exactly as assigned.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The EDM attribute ties this class to the conceptual type ErpModel.FinancePaymentRecord, and
    /// the object context materializes query rows into it under that name. IsReference=true makes
    /// the data contract serializer keep object identity, so a shared or cyclic reference is
    /// written once instead of being duplicated.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinancePaymentRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FinancePaymentRecord : EntityObject
    {
        /// <summary>
        /// Builds an instance from the sixteen values the model marks as non-nullable.
        /// ToCurrencyCode, Rate, ToAmount, the Received*, Checked* and Withdraw* fields, SysRate,
        /// ProfitAndLoss, PlanAmount, ReturnBackAmount and OrganizationId stay null. Each line
        /// assigns through the public setter, so the setters' null checks still apply: a null
        /// serialNo, fromCurrencyCode or any *ByName string throws at that assignment, and no
        /// object is returned.
        /// </summary>
        public static FinancePaymentRecord CreateFinancePaymentRecord(System.Guid uniqueId, string serialNo, int websiteId, System.Guid fromAccountId, System.Guid toAccountId, string fromCurrencyCode, decimal fromAmount, System.DateTime paymentOn, string paymentByName, long paymentById, string createdByName, long createdById, System.DateTime createdOn, string modifiedByName, long modifiedById, System.DateTime modifiedOn)
        {
            // Nothing in this method attaches the new object to a context, so it is tracked only
            // once a caller adds or attaches it.
            FinancePaymentRecord financePaymentRecord = new FinancePaymentRecord();
            // Assignment order only decides which null check fails first. If serialNo and
            // createdByName are both null, the exception names SerialNo, because that assignment
            // runs earlier.
            financePaymentRecord.UniqueId = uniqueId;
            financePaymentRecord.SerialNo = serialNo;
            financePaymentRecord.WebsiteId = websiteId;
            financePaymentRecord.FromAccountId = fromAccountId;
            financePaymentRecord.ToAccountId = toAccountId;
            financePaymentRecord.FromCurrencyCode = fromCurrencyCode;
            financePaymentRecord.FromAmount = fromAmount;
            financePaymentRecord.PaymentOn = paymentOn;
            financePaymentRecord.PaymentByName = paymentByName;
            financePaymentRecord.PaymentById = paymentById;
            financePaymentRecord.CreatedByName = createdByName;
            financePaymentRecord.CreatedById = createdById;
            financePaymentRecord.CreatedOn = createdOn;
            financePaymentRecord.ModifiedByName = modifiedByName;
            financePaymentRecord.ModifiedById = modifiedById;
            financePaymentRecord.ModifiedOn = modifiedOn;
            return financePaymentRecord;
        }
        /// <summary>
        /// EntityKeyProperty=true marks UniqueId as the entity key, the value the object context
        /// uses to identify this row. It is the only key property on the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only a different Guid gets past this test, so assigning the key its current
                // value raises no notifications. This matters because the object context rejects a
                // reported change to the key of an entity it already tracks, and a harmless
                // same-value assignment would otherwise trip that.
                if (_UniqueId != value)
                {
                    // Changing is reported before the field is written and Changed after it, so a
                    // tracker can capture the original value first and the new one second.
                    // Swapping the order would hand the tracker the new value as the original.
                    ReportPropertyChanging("UniqueId");
                    // For a value type this overload returns its argument, so the field gets
                    // exactly the assigned Guid, Guid.Empty included.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// Backing field. It holds Guid.Empty until the factory or a caller assigns a key.
        /// </summary>
        private System.Guid _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                // Unlike the key, non-key setters have no equality test, so assigning the current
                // value still raises both notifications.
                ReportPropertyChanging("SerialNo");
                // The false argument marks the column non-nullable. A null value makes
                // SetValidValue throw a ConstraintException naming SerialNo; by then
                // ReportPropertyChanging has already fired, but the field keeps its old value and
                // ReportPropertyChanged is skipped.
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
            }
        }
        private string _SerialNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                ReportPropertyChanging("WebsiteId");
                // An int has no null state, so this overload cannot fail, and any value, including
                // 0 or a negative number, is stored as given.
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private int _WebsiteId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid FromAccountId
        {
            get
            {
                return _FromAccountId;
            }
            set
            {
                ReportPropertyChanging("FromAccountId");
                // FromAccountId and ToAccountId are plain Guid columns with no navigation property
                // here. Nothing compares them, so the same Guid can be stored in both.
                _FromAccountId = StructuralObject.SetValidValue(value, "FromAccountId");
                ReportPropertyChanged("FromAccountId");
            }
        }
        private System.Guid _FromAccountId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid ToAccountId
        {
            get
            {
                return _ToAccountId;
            }
            set
            {
                ReportPropertyChanging("ToAccountId");
                _ToAccountId = StructuralObject.SetValidValue(value, "ToAccountId");
                ReportPropertyChanged("ToAccountId");
            }
        }
        private System.Guid _ToAccountId;

        /// <summary>
        /// FromCurrencyCode and FromAmount are required, while ToCurrencyCode and ToAmount are
        /// nullable, so a record can exist with only its source side filled.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FromCurrencyCode
        {
            get
            {
                return _FromCurrencyCode;
            }
            set
            {
                ReportPropertyChanging("FromCurrencyCode");
                _FromCurrencyCode = StructuralObject.SetValidValue(value, false, "FromCurrencyCode");
                ReportPropertyChanged("FromCurrencyCode");
            }
        }
        private string _FromCurrencyCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ToCurrencyCode
        {
            get
            {
                return _ToCurrencyCode;
            }
            set
            {
                ReportPropertyChanging("ToCurrencyCode");
                // The true argument marks ToCurrencyCode as nullable, so null is stored as-is and
                // is read back as null.
                _ToCurrencyCode = StructuralObject.SetValidValue(value, true, "ToCurrencyCode");
                ReportPropertyChanged("ToCurrencyCode");
            }
        }
        private string _ToCurrencyCode;

        /// <summary>
        /// Rate, ToAmount, SysRate and the other Nullable&lt;decimal&gt; properties are independent
        /// columns, and no setter derives one from another. For example, setting FromAmount to 100
        /// and Rate to 2 leaves ToAmount null until 200 is assigned to it explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                ReportPropertyChanging("Rate");
                // The Nullable<decimal> overload passes null and any value through, and no
                // precision or scale check happens here. Clearing Rate means assigning null.
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
            }
        }
        private Nullable<decimal> _Rate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal FromAmount
        {
            get
            {
                return _FromAmount;
            }
            set
            {
                ReportPropertyChanging("FromAmount");
                // FromAmount is a required decimal, so a record always carries one. It stays 0 if
                // a caller skips the factory and never assigns it.
                _FromAmount = StructuralObject.SetValidValue(value, "FromAmount");
                ReportPropertyChanged("FromAmount");
            }
        }
        private decimal _FromAmount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ToAmount
        {
            get
            {
                return _ToAmount;
            }
            set
            {
                ReportPropertyChanging("ToAmount");
                _ToAmount = StructuralObject.SetValidValue(value, "ToAmount");
                ReportPropertyChanged("ToAmount");
            }
        }
        private Nullable<decimal> _ToAmount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime PaymentOn
        {
            get
            {
                return _PaymentOn;
            }
            set
            {
                ReportPropertyChanging("PaymentOn");
                // PaymentOn is a non-nullable DateTime. An instance created with new and never
                // assigned holds DateTime.MinValue, which this setter does not reject.
                _PaymentOn = StructuralObject.SetValidValue(value, "PaymentOn");
                ReportPropertyChanged("PaymentOn");
            }
        }
        private System.DateTime _PaymentOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PaymentByName
        {
            get
            {
                return _PaymentByName;
            }
            set
            {
                ReportPropertyChanging("PaymentByName");
                _PaymentByName = StructuralObject.SetValidValue(value, false, "PaymentByName");
                ReportPropertyChanged("PaymentByName");
            }
        }
        private string _PaymentByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long PaymentById
        {
            get
            {
                return _PaymentById;
            }
            set
            {
                ReportPropertyChanging("PaymentById");
                _PaymentById = StructuralObject.SetValidValue(value, "PaymentById");
                ReportPropertyChanged("PaymentById");
            }
        }
        private long _PaymentById;

        /// <summary>
        /// ReceivedOn, ReceivedById and ReceivedByName are all nullable and set independently, so
        /// the class does not require them to be filled together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ReceivedOn
        {
            get
            {
                return _ReceivedOn;
            }
            set
            {
                ReportPropertyChanging("ReceivedOn");
                _ReceivedOn = StructuralObject.SetValidValue(value, "ReceivedOn");
                ReportPropertyChanged("ReceivedOn");
            }
        }
        private Nullable<System.DateTime> _ReceivedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ReceivedById
        {
            get
            {
                return _ReceivedById;
            }
            set
            {
                ReportPropertyChanging("ReceivedById");
                _ReceivedById = StructuralObject.SetValidValue(value, "ReceivedById");
                ReportPropertyChanged("ReceivedById");
            }
        }
        private Nullable<long> _ReceivedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReceivedByName
        {
            get
            {
                return _ReceivedByName;
            }
            set
            {
                ReportPropertyChanging("ReceivedByName");
                // Unlike PaymentByName, ReceivedByName passes true, so null is accepted here.
                _ReceivedByName = StructuralObject.SetValidValue(value, true, "ReceivedByName");
                ReportPropertyChanged("ReceivedByName");
            }
        }
        private string _ReceivedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // CreatedByName, like the other *ByName strings the factory sets, must be
                // non-null. The matching CreatedById is a long and is never checked against it.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private System.DateTime _CreatedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                // ModifiedByName, ModifiedById and ModifiedOn are not updated when other
                // properties change, so a caller that edits the record must assign them itself.
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private System.DateTime _ModifiedOn;

        /// <summary>
        /// SysRate sits beside Rate as a separate nullable decimal, and neither setter reads the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SysRate
        {
            get
            {
                return _SysRate;
            }
            set
            {
                ReportPropertyChanging("SysRate");
                _SysRate = StructuralObject.SetValidValue(value, "SysRate");
                ReportPropertyChanged("SysRate");
            }
        }
        private Nullable<decimal> _SysRate;

        /// <summary>
        /// ProfitAndLoss is stored, not computed; no code here relates it to FromAmount, ToAmount,
        /// Rate or SysRate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ProfitAndLoss
        {
            get
            {
                return _ProfitAndLoss;
            }
            set
            {
                ReportPropertyChanging("ProfitAndLoss");
                _ProfitAndLoss = StructuralObject.SetValidValue(value, "ProfitAndLoss");
                ReportPropertyChanged("ProfitAndLoss");
            }
        }
        private Nullable<decimal> _ProfitAndLoss;

        /// <summary>
        /// PlanAmount and ReturnBackAmount are further nullable decimals with the same pass-through
        /// setter and no link to the other amounts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PlanAmount
        {
            get
            {
                return _PlanAmount;
            }
            set
            {
                ReportPropertyChanging("PlanAmount");
                _PlanAmount = StructuralObject.SetValidValue(value, "PlanAmount");
                ReportPropertyChanged("PlanAmount");
            }
        }
        private Nullable<decimal> _PlanAmount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ReturnBackAmount
        {
            get
            {
                return _ReturnBackAmount;
            }
            set
            {
                ReportPropertyChanging("ReturnBackAmount");
                _ReturnBackAmount = StructuralObject.SetValidValue(value, "ReturnBackAmount");
                ReportPropertyChanged("ReturnBackAmount");
            }
        }
        private Nullable<decimal> _ReturnBackAmount;

        /// <summary>
        /// CheckedById, CheckedByName and CheckedOn follow the same pattern as the Received*
        /// fields: a nullable id, name and timestamp, each set on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> CheckedById
        {
            get
            {
                return _CheckedById;
            }
            set
            {
                ReportPropertyChanging("CheckedById");
                _CheckedById = StructuralObject.SetValidValue(value, "CheckedById");
                ReportPropertyChanged("CheckedById");
            }
        }
        private Nullable<long> _CheckedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            set
            {
                ReportPropertyChanging("CheckedByName");
                // The true argument lets CheckedByName be null, unlike the audit names the factory
                // requires.
                _CheckedByName = StructuralObject.SetValidValue(value, true, "CheckedByName");
                ReportPropertyChanged("CheckedByName");
            }
        }
        private string _CheckedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CheckedOn
        {
            get
            {
                return _CheckedOn;
            }
            set
            {
                ReportPropertyChanging("CheckedOn");
                _CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
                ReportPropertyChanged("CheckedOn");
            }
        }
        private Nullable<System.DateTime> _CheckedOn;

        /// <summary>
        /// The Withdraw* values on this record are nullable. FinancePaymentWithdrawDetail stores
        /// its own non-nullable WithdrawRate and amounts, and nothing in either class keeps the two
        /// in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> WithdrawRate
        {
            get
            {
                return _WithdrawRate;
            }
            set
            {
                ReportPropertyChanging("WithdrawRate");
                _WithdrawRate = StructuralObject.SetValidValue(value, "WithdrawRate");
                ReportPropertyChanged("WithdrawRate");
            }
        }
        private Nullable<decimal> _WithdrawRate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> WithdrawAmount
        {
            get
            {
                return _WithdrawAmount;
            }
            set
            {
                ReportPropertyChanging("WithdrawAmount");
                _WithdrawAmount = StructuralObject.SetValidValue(value, "WithdrawAmount");
                ReportPropertyChanged("WithdrawAmount");
            }
        }
        private Nullable<decimal> _WithdrawAmount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> WithdrawBalance
        {
            get
            {
                return _WithdrawBalance;
            }
            set
            {
                ReportPropertyChanging("WithdrawBalance");
                _WithdrawBalance = StructuralObject.SetValidValue(value, "WithdrawBalance");
                ReportPropertyChanged("WithdrawBalance");
            }
        }
        private Nullable<decimal> _WithdrawBalance;

        /// <summary>
        /// OrganizationId is a nullable int, while WebsiteId is required. Both are plain columns
        /// without navigation properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OrganizationId
        {
            get
            {
                return _OrganizationId;
            }
            set
            {
                ReportPropertyChanging("OrganizationId");
                _OrganizationId = StructuralObject.SetValidValue(value, "OrganizationId");
                ReportPropertyChanged("OrganizationId");
            }
        }
        private Nullable<int> _OrganizationId;

    }
}
