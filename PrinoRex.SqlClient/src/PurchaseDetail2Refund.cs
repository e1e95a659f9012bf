/*
 * Defines a persisted row that ties a required refund serial number and a required DetailId Guid
 * to an optional Int64 PurchaseItemId. CreatePurchaseDetail2Refund sets the key, the serial number
 * and DetailId through the setters and leaves PurchaseItemId null. Each setter reports to the
 * change tracker before and after storing. Only the key setter skips unchanged values.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient {
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseDetail2Refund")]
    public partial class PurchaseDetail2Refund : EntityObject {
        /// <summary>
        /// A null refundSerialNo throws from the RefundSerialNo setter after ID is already set, so
        /// no instance is returned.
        /// </summary>
        public static PurchaseDetail2Refund CreatePurchaseDetail2Refund(global::System.Guid id, global::System.String refundSerialNo, global::System.Guid detailId) {
            PurchaseDetail2Refund purchaseDetail2Refund = new PurchaseDetail2Refund();
            purchaseDetail2Refund.ID = id;
            purchaseDetail2Refund.RefundSerialNo = refundSerialNo;
            purchaseDetail2Refund.DetailId = detailId;
            return purchaseDetail2Refund;
        }
        private global::System.Guid _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                // An ID equal to the current one, including Guid.Empty on a new instance, is
                // skipped without hooks or change notifications.
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        private global::System.String _RefundSerialNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RefundSerialNo {
            get {
                return _RefundSerialNo;
            }
            set {
                OnRefundSerialNoChanging(value);
                ReportPropertyChanging("RefundSerialNo");
                // Passing false makes null throw a ConstraintException here, after
                // OnRefundSerialNoChanging and ReportPropertyChanging have already run.
                _RefundSerialNo = StructuralObject.SetValidValue(value, false, "RefundSerialNo");
                ReportPropertyChanged("RefundSerialNo");
                OnRefundSerialNoChanged();
            }
        }
        partial void OnRefundSerialNoChanging(global::System.String value);
        partial void OnRefundSerialNoChanged();
        private global::System.Nullable<global::System.Int64> _PurchaseItemId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> PurchaseItemId {
            get {
                return _PurchaseItemId;
            }
            set {
                OnPurchaseItemIdChanging(value);
                ReportPropertyChanging("PurchaseItemId");
                // Null is allowed and is the value the factory leaves in place.
                _PurchaseItemId = StructuralObject.SetValidValue(value, "PurchaseItemId");
                ReportPropertyChanged("PurchaseItemId");
                OnPurchaseItemIdChanged();
            }
        }
        partial void OnPurchaseItemIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnPurchaseItemIdChanged();
        private global::System.Guid _DetailId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid DetailId {
            get {
                return _DetailId;
            }
            set {
                OnDetailIdChanging(value);
                ReportPropertyChanging("DetailId");
                // DetailId is a required Guid but not the key, so it has no equality guard.
                // Guid.Empty is accepted like any other value.
                _DetailId = StructuralObject.SetValidValue(value, "DetailId");
                ReportPropertyChanged("DetailId");
                OnDetailIdChanged();
            }
        }
        partial void OnDetailIdChanging(global::System.Guid value);
        partial void OnDetailIdChanged();
    }
}
