/*
 * Defines an Entity Framework entity mapped to PaymentRecords2FinanceAmounts in the ErpModel
 * model. Each row is keyed by a Guid and carries a required RecordId Guid. It also holds optional
 * Guid references, debit, credit and profit-and-loss amounts, a byte type code, two timestamps and
 * two URL strings. Every setter routes its value through StructuralObject.SetValidValue and
 * brackets the write with change notifications for the inherited tracking. The factory method sets
 * the two non-nullable Guids, and all other columns stay null until assigned.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable supports the binary formatter. IsReference=true makes DataContractSerializer
    /// emit a shared instance once and refer back to it, which avoids duplication and endless
    /// recursion on cycles.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PaymentRecords2FinanceAmounts")]
    public class PaymentRecords2FinanceAmounts : EntityObject
    {
        /// <summary>
        /// Needs both non-nullable Guids because the model declares them non-nullable. For example,
        /// passing a fresh Guid for uniqueId and an existing record's Guid for recordId yields an
        /// entity where AmountId, Credit, Debit and every other column are null.
        /// </summary>
        public static PaymentRecords2FinanceAmounts CreatePaymentRecords2FinanceAmounts(global::System.Guid uniqueId, global::System.Guid recordId)
        {
            PaymentRecords2FinanceAmounts paymentRecords2FinanceAmounts = new PaymentRecords2FinanceAmounts();
            paymentRecords2FinanceAmounts.UniqueId = uniqueId;
            paymentRecords2FinanceAmounts.RecordId = recordId;
            return paymentRecords2FinanceAmounts;
        }
        /// <summary>
        /// UniqueId is the entity key. An instance created with new and never assigned one carries
        /// Guid.Empty as its key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // A same-value assignment is skipped, so re-setting the key on a tracked entity
                // raises no notifications. Changing the key of a tracked entity is rejected by
                // Entity Framework.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// RecordId is non-nullable but not part of the key, so several rows may share one
        /// RecordId. Its setter has no equality guard, so every assignment reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                this.ReportPropertyChanging("RecordId");
                // Changing must precede the write and Changed must follow it, so the tracker sees
                // the original value and then the new one.
                this._RecordId = StructuralObject.SetValidValue(value, "RecordId");
                this.ReportPropertyChanged("RecordId");
            }
        }
        private global::System.Guid _RecordId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> AmountId
        {
            get
            {
                return this._AmountId;
            }
            set
            {
                this.ReportPropertyChanging("AmountId");
                this._AmountId = StructuralObject.SetValidValue(value, "AmountId");
                this.ReportPropertyChanged("AmountId");
            }
        }
        private global::System.Nullable<global::System.Guid> _AmountId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> FinanceAccountId
        {
            get
            {
                return this._FinanceAccountId;
            }
            set
            {
                this.ReportPropertyChanging("FinanceAccountId");
                this._FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                this.ReportPropertyChanged("FinanceAccountId");
            }
        }
        private global::System.Nullable<global::System.Guid> _FinanceAccountId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> Credit
        {
            get
            {
                return this._Credit;
            }
            set
            {
                this.ReportPropertyChanging("Credit");
                this._Credit = StructuralObject.SetValidValue(value, "Credit");
                this.ReportPropertyChanged("Credit");
            }
        }
        private global::System.Nullable<decimal> _Credit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> Debit
        {
            get
            {
                return this._Debit;
            }
            set
            {
                this.ReportPropertyChanging("Debit");
                this._Debit = StructuralObject.SetValidValue(value, "Debit");
                this.ReportPropertyChanged("Debit");
            }
        }
        private global::System.Nullable<decimal> _Debit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<byte> TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this.ReportPropertyChanging("TypeId");
                this._TypeId = StructuralObject.SetValidValue(value, "TypeId");
                this.ReportPropertyChanged("TypeId");
            }
        }
        private global::System.Nullable<byte> _TypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WithdrawTime
        {
            get
            {
                return this._WithdrawTime;
            }
            set
            {
                this.ReportPropertyChanging("WithdrawTime");
                this._WithdrawTime = StructuralObject.SetValidValue(value, "WithdrawTime");
                this.ReportPropertyChanged("WithdrawTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _WithdrawTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImageUrl
        {
            get
            {
                return this._ImageUrl;
            }
            set
            {
                this.ReportPropertyChanging("ImageUrl");
                this._ImageUrl = StructuralObject.SetValidValue(value, true, "ImageUrl");
                this.ReportPropertyChanged("ImageUrl");
            }
        }
        private string _ImageUrl;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> BusinessId
        {
            get
            {
                return this._BusinessId;
            }
            set
            {
                this.ReportPropertyChanging("BusinessId");
                this._BusinessId = StructuralObject.SetValidValue(value, "BusinessId");
                this.ReportPropertyChanged("BusinessId");
            }
        }
        private global::System.Nullable<global::System.Guid> _BusinessId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReceivedUrl
        {
            get
            {
                return this._ReceivedUrl;
            }
            set
            {
                this.ReportPropertyChanging("ReceivedUrl");
                // Null is accepted, so ReceivedUrl can be cleared by assigning null.
                this._ReceivedUrl = StructuralObject.SetValidValue(value, true, "ReceivedUrl");
                this.ReportPropertyChanged("ReceivedUrl");
            }
        }
        private string _ReceivedUrl;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> FromAccountId
        {
            get
            {
                return this._FromAccountId;
            }
            set
            {
                this.ReportPropertyChanging("FromAccountId");
                // Like the other optional references, FromAccountId accepts null or any Guid,
                // including Guid.Empty.
                this._FromAccountId = StructuralObject.SetValidValue(value, "FromAccountId");
                this.ReportPropertyChanged("FromAccountId");
            }
        }
        private global::System.Nullable<global::System.Guid> _FromAccountId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AccountingTime
        {
            get
            {
                return this._AccountingTime;
            }
            set
            {
                this.ReportPropertyChanging("AccountingTime");
                this._AccountingTime = StructuralObject.SetValidValue(value, "AccountingTime");
                this.ReportPropertyChanged("AccountingTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _AccountingTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> ProfitAndLoss
        {
            get
            {
                return this._ProfitAndLoss;
            }
            set
            {
                this.ReportPropertyChanging("ProfitAndLoss");
                // ProfitAndLoss may be negative, zero or null. The setter stores it unchanged and
                // reports the change even when the value is the same.
                this._ProfitAndLoss = StructuralObject.SetValidValue(value, "ProfitAndLoss");
                this.ReportPropertyChanged("ProfitAndLoss");
            }
        }
        /// <summary>
        /// Last backing field. A column added after it needs the same attributes and notification
        /// bracketing to be mapped, serialized and tracked.
        /// </summary>
        private global::System.Nullable<decimal> _ProfitAndLoss;
    }
}
