/*
 * Defines the Entity Framework entity FinancePaymentWithdrawDetail. Each instance holds a Guid
 * key, a RecordDetailId Guid, the withdraw account, amount, rate, target amount and currency,
 * time, a profit-and-loss figure, audit fields, and an optional remark, image URL and exchange
 * record Guid. It follows the same pattern as FinancePaymentRecord: a static factory sets the
 * required properties, and every setter wraps StructuralObject.SetValidValue in
 * ReportPropertyChanging and ReportPropertyChanged, so a tracking context sees each assignment.
 * Nothing computes ToAmount or ProfitAndLoss from Amount and WithdrawRate.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Mapped to the conceptual type ErpModel.FinancePaymentWithdrawDetail. IsReference=true
    /// preserves object identity during data contract serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinancePaymentWithdrawDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FinancePaymentWithdrawDetail : EntityObject
    {
        /// <summary>
        /// Takes all eleven non-nullable values and leaves Remark, ImageUrl and ExchangeRecordId
        /// null. toAmount is stored as given: with amount 100 and withdrawRate 2, passing toAmount
        /// 150 stores 150, because no line multiplies them. A null targetCurrencyCode or
        /// createdByName throws at its assignment, and no object is returned.
        /// </summary>
        public static FinancePaymentWithdrawDetail CreateFinancePaymentWithdrawDetail(System.Guid uniqueId, System.Guid recordDetailId, System.Guid withdrawAccountId, decimal amount, decimal withdrawRate, decimal toAmount, string targetCurrencyCode, System.DateTime withdrawTime, decimal profitAndLoss, System.DateTime createdOn, string createdByName)
        {
            // The new object is not attached to a context here; it is tracked only once a caller
            // adds or attaches it.
            FinancePaymentWithdrawDetail financePaymentWithdrawDetail = new FinancePaymentWithdrawDetail();
            financePaymentWithdrawDetail.UniqueId = uniqueId;
            financePaymentWithdrawDetail.RecordDetailId = recordDetailId;
            financePaymentWithdrawDetail.WithdrawAccountId = withdrawAccountId;
            financePaymentWithdrawDetail.Amount = amount;
            financePaymentWithdrawDetail.WithdrawRate = withdrawRate;
            financePaymentWithdrawDetail.ToAmount = toAmount;
            financePaymentWithdrawDetail.TargetCurrencyCode = targetCurrencyCode;
            financePaymentWithdrawDetail.WithdrawTime = withdrawTime;
            financePaymentWithdrawDetail.ProfitAndLoss = profitAndLoss;
            financePaymentWithdrawDetail.CreatedOn = createdOn;
            financePaymentWithdrawDetail.CreatedByName = createdByName;
            return financePaymentWithdrawDetail;
        }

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
                // Same-value test as on the record's key. Only a changed Guid raises
                // notifications, so re-assigning the current key of a tracked entity does not
                // report a key change.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private System.Guid _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid RecordDetailId
        {
            get
            {
                return _RecordDetailId;
            }
            set
            {
                // RecordDetailId is a required Guid with no navigation property or lookup here, so
                // any Guid, Guid.Empty included, is accepted.
                ReportPropertyChanging("RecordDetailId");
                _RecordDetailId = StructuralObject.SetValidValue(value, "RecordDetailId");
                ReportPropertyChanged("RecordDetailId");
            }
        }
        private System.Guid _RecordDetailId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid WithdrawAccountId
        {
            get
            {
                return _WithdrawAccountId;
            }
            set
            {
                ReportPropertyChanging("WithdrawAccountId");
                _WithdrawAccountId = StructuralObject.SetValidValue(value, "WithdrawAccountId");
                ReportPropertyChanged("WithdrawAccountId");
            }
        }
        private System.Guid _WithdrawAccountId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private decimal _Amount;

        /// <summary>
        /// Unlike the nullable WithdrawRate on FinancePaymentRecord, this one is required, and it
        /// is 0 on an instance never assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal WithdrawRate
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
        private decimal _WithdrawRate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ToAmount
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
        private decimal _ToAmount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TargetCurrencyCode
        {
            get
            {
                return _TargetCurrencyCode;
            }
            set
            {
                ReportPropertyChanging("TargetCurrencyCode");
                // The false argument makes TargetCurrencyCode required. Null throws a
                // ConstraintException after ReportPropertyChanging has fired; the field keeps its
                // old value and ReportPropertyChanged is skipped.
                _TargetCurrencyCode = StructuralObject.SetValidValue(value, false, "TargetCurrencyCode");
                ReportPropertyChanged("TargetCurrencyCode");
            }
        }
        private string _TargetCurrencyCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime WithdrawTime
        {
            get
            {
                return _WithdrawTime;
            }
            set
            {
                ReportPropertyChanging("WithdrawTime");
                _WithdrawTime = StructuralObject.SetValidValue(value, "WithdrawTime");
                ReportPropertyChanged("WithdrawTime");
            }
        }
        private System.DateTime _WithdrawTime;

        /// <summary>
        /// ProfitAndLoss is required here but nullable on the record. In both places it holds
        /// whatever the caller assigns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ProfitAndLoss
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
        private decimal _ProfitAndLoss;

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
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Remark and ImageUrl pass true, so null is accepted and stored. ImageUrl is an
                // ordinary string, and its form is not checked.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImageUrl
        {
            get
            {
                return _ImageUrl;
            }
            set
            {
                ReportPropertyChanging("ImageUrl");
                _ImageUrl = StructuralObject.SetValidValue(value, true, "ImageUrl");
                ReportPropertyChanged("ImageUrl");
            }
        }
        private string _ImageUrl;

        /// <summary>
        /// ExchangeRecordId is a nullable Guid column, and no navigation property here loads the
        /// row it refers to.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> ExchangeRecordId
        {
            get
            {
                return _ExchangeRecordId;
            }
            set
            {
                ReportPropertyChanging("ExchangeRecordId");
                _ExchangeRecordId = StructuralObject.SetValidValue(value, "ExchangeRecordId");
                ReportPropertyChanged("ExchangeRecordId");
            }
        }
        private Nullable<System.Guid> _ExchangeRecordId;
    }
}
