/*
 * Defines a persisted commission row for a purchase CS entry, keyed by its own UniqueId and also
 * carrying a RecordUniqueId and a PurchaseCsId. Those ids and four Decimal amounts are required.
 * The CS name, the commission percent and the verification id, name and timestamp are nullable and
 * start out null. CreatePurchaseCsCommsissionRecord fills only the required columns, leaving the
 * nullable ones for later assignment. Each setter follows the fixed order of Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and Changed hook, so the change
 * tracker and any partial hooks observe every write.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient {
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseCsCommsissionRecord")]
    public partial class PurchaseCsCommsissionRecord : EntityObject {
        /// <summary>
        /// Takes only the seven non-nullable columns. No relation between the amounts is checked;
        /// for example, a refundAmount of 50 with a paymentAmount of 30 is stored exactly as given.
        /// </summary>
        public static PurchaseCsCommsissionRecord CreatePurchaseCsCommsissionRecord(global::System.Guid uniqueId, global::System.Guid recordUniqueId, global::System.Decimal customerOrderAmount, global::System.Decimal cN2THFreightAmount, global::System.Decimal paymentAmount, global::System.Decimal refundAmount, global::System.Int64 purchaseCsId) {
            PurchaseCsCommsissionRecord purchaseCsCommsissionRecord = new PurchaseCsCommsissionRecord();
            purchaseCsCommsissionRecord.UniqueId = uniqueId;
            purchaseCsCommsissionRecord.RecordUniqueId = recordUniqueId;
            purchaseCsCommsissionRecord.CustomerOrderAmount = customerOrderAmount;
            purchaseCsCommsissionRecord.CN2THFreightAmount = cN2THFreightAmount;
            purchaseCsCommsissionRecord.PaymentAmount = paymentAmount;
            purchaseCsCommsissionRecord.RefundAmount = refundAmount;
            purchaseCsCommsissionRecord.PurchaseCsId = purchaseCsId;
            return purchaseCsCommsissionRecord;
        }
        private global::System.Guid _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                // Only the key setter has this equality guard. An unchanged UniqueId reports
                // nothing, which avoids touching a key the change tracker does not let tracked
                // entities modify.
                if (_UniqueId != value) {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        private global::System.Guid _RecordUniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecordUniqueId {
            get {
                return _RecordUniqueId;
            }
            set {
                // RecordUniqueId is not the key, so it has no equality guard. Every write,
                // including one that repeats the current Guid, reports a change.
                OnRecordUniqueIdChanging(value);
                ReportPropertyChanging("RecordUniqueId");
                _RecordUniqueId = StructuralObject.SetValidValue(value, "RecordUniqueId");
                ReportPropertyChanged("RecordUniqueId");
                OnRecordUniqueIdChanged();
            }
        }
        partial void OnRecordUniqueIdChanging(global::System.Guid value);
        partial void OnRecordUniqueIdChanged();
        private global::System.Decimal _CustomerOrderAmount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CustomerOrderAmount {
            get {
                return _CustomerOrderAmount;
            }
            set {
                OnCustomerOrderAmountChanging(value);
                ReportPropertyChanging("CustomerOrderAmount");
                // Decimal values pass through SetValidValue unchanged. This setter imposes no
                // sign, scale or range limit on the amount.
                _CustomerOrderAmount = StructuralObject.SetValidValue(value, "CustomerOrderAmount");
                ReportPropertyChanged("CustomerOrderAmount");
                OnCustomerOrderAmountChanged();
            }
        }
        partial void OnCustomerOrderAmountChanging(global::System.Decimal value);
        partial void OnCustomerOrderAmountChanged();
        private global::System.Decimal _CN2THFreightAmount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CN2THFreightAmount {
            get {
                return _CN2THFreightAmount;
            }
            set {
                OnCN2THFreightAmountChanging(value);
                ReportPropertyChanging("CN2THFreightAmount");
                // Set independently of the other amounts, so a change here does not adjust
                // CustomerOrderAmount, PaymentAmount or RefundAmount.
                _CN2THFreightAmount = StructuralObject.SetValidValue(value, "CN2THFreightAmount");
                ReportPropertyChanged("CN2THFreightAmount");
                OnCN2THFreightAmountChanged();
            }
        }
        partial void OnCN2THFreightAmountChanging(global::System.Decimal value);
        partial void OnCN2THFreightAmountChanged();
        private global::System.Decimal _PaymentAmount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PaymentAmount {
            get {
                return _PaymentAmount;
            }
            set {
                OnPaymentAmountChanging(value);
                ReportPropertyChanging("PaymentAmount");
                // The same pass-through rule applies: negative and zero payments are stored
                // unchanged.
                _PaymentAmount = StructuralObject.SetValidValue(value, "PaymentAmount");
                ReportPropertyChanged("PaymentAmount");
                OnPaymentAmountChanged();
            }
        }
        partial void OnPaymentAmountChanging(global::System.Decimal value);
        partial void OnPaymentAmountChanged();
        private global::System.Decimal _RefundAmount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal RefundAmount {
            get {
                return _RefundAmount;
            }
            set {
                OnRefundAmountChanging(value);
                ReportPropertyChanging("RefundAmount");
                // RefundAmount is not compared with PaymentAmount, so a refund larger than the
                // payment is stored as given.
                _RefundAmount = StructuralObject.SetValidValue(value, "RefundAmount");
                ReportPropertyChanged("RefundAmount");
                OnRefundAmountChanged();
            }
        }
        partial void OnRefundAmountChanging(global::System.Decimal value);
        partial void OnRefundAmountChanged();
        private global::System.Int64 _PurchaseCsId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PurchaseCsId {
            get {
                return _PurchaseCsId;
            }
            set {
                OnPurchaseCsIdChanging(value);
                ReportPropertyChanging("PurchaseCsId");
                // PurchaseCsId is a plain Int64 with no navigation property beside it, so no
                // related entity is checked or loaded when it changes.
                _PurchaseCsId = StructuralObject.SetValidValue(value, "PurchaseCsId");
                ReportPropertyChanged("PurchaseCsId");
                OnPurchaseCsIdChanged();
            }
        }
        partial void OnPurchaseCsIdChanging(global::System.Int64 value);
        partial void OnPurchaseCsIdChanged();
        private global::System.String _PurchaseCsName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PurchaseCsName {
            get {
                return _PurchaseCsName;
            }
            set {
                OnPurchaseCsNameChanging(value);
                ReportPropertyChanging("PurchaseCsName");
                // Passing true marks the column nullable, so null is stored instead of raising a
                // ConstraintException.
                _PurchaseCsName = StructuralObject.SetValidValue(value, true, "PurchaseCsName");
                ReportPropertyChanged("PurchaseCsName");
                OnPurchaseCsNameChanged();
            }
        }
        partial void OnPurchaseCsNameChanging(global::System.String value);
        partial void OnPurchaseCsNameChanged();
        /// <summary>
        /// Stays null after the factory, which has no parameter for it.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _PurchaseCsCommissionPercent;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PurchaseCsCommissionPercent {
            get {
                return _PurchaseCsCommissionPercent;
            }
            set {
                OnPurchaseCsCommissionPercentChanging(value);
                ReportPropertyChanging("PurchaseCsCommissionPercent");
                // This overload for Nullable<Decimal> accepts null, meaning no percentage has been
                // set. It does not check that a value lies between 0 and 100.
                _PurchaseCsCommissionPercent = StructuralObject.SetValidValue(value, "PurchaseCsCommissionPercent");
                ReportPropertyChanged("PurchaseCsCommissionPercent");
                OnPurchaseCsCommissionPercentChanged();
            }
        }
        partial void OnPurchaseCsCommissionPercentChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPurchaseCsCommissionPercentChanged();
        private global::System.Nullable<global::System.Int64> _VerificationPurchaseCsById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> VerificationPurchaseCsById {
            get {
                return _VerificationPurchaseCsById;
            }
            set {
                OnVerificationPurchaseCsByIdChanging(value);
                ReportPropertyChanging("VerificationPurchaseCsById");
                // The verification id, name and timestamp are three independent setters. Nothing
                // keeps them in step, so one can hold a value while the others remain null.
                _VerificationPurchaseCsById = StructuralObject.SetValidValue(value, "VerificationPurchaseCsById");
                ReportPropertyChanged("VerificationPurchaseCsById");
                OnVerificationPurchaseCsByIdChanged();
            }
        }
        partial void OnVerificationPurchaseCsByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnVerificationPurchaseCsByIdChanged();
        private global::System.String _VerificationPurchaseCsByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VerificationPurchaseCsByName {
            get {
                return _VerificationPurchaseCsByName;
            }
            set {
                OnVerificationPurchaseCsByNameChanging(value);
                ReportPropertyChanging("VerificationPurchaseCsByName");
                // Nullable like PurchaseCsName, so null and empty strings are both stored without
                // error.
                _VerificationPurchaseCsByName = StructuralObject.SetValidValue(value, true, "VerificationPurchaseCsByName");
                ReportPropertyChanged("VerificationPurchaseCsByName");
                OnVerificationPurchaseCsByNameChanged();
            }
        }
        partial void OnVerificationPurchaseCsByNameChanging(global::System.String value);
        partial void OnVerificationPurchaseCsByNameChanged();
        private global::System.Nullable<global::System.DateTime> _VerificationPurchaseCsOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> VerificationPurchaseCsOn {
            get {
                return _VerificationPurchaseCsOn;
            }
            set {
                OnVerificationPurchaseCsOnChanging(value);
                ReportPropertyChanging("VerificationPurchaseCsOn");
                // A null timestamp is accepted, and a set one is stored without any range check.
                _VerificationPurchaseCsOn = StructuralObject.SetValidValue(value, "VerificationPurchaseCsOn");
                ReportPropertyChanged("VerificationPurchaseCsOn");
                OnVerificationPurchaseCsOnChanged();
            }
        }
        partial void OnVerificationPurchaseCsOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnVerificationPurchaseCsOnChanged();
    }
}
