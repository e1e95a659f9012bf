/*
 * Maps one PurchaseMergerPayment entity of the ErpModel conceptual model for Entity Framework's
 * ObjectContext API. It holds a payment's serial number, warehouse, amount, currency, buyer,
 * account, status and audit columns. Every property setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged, so the context's change tracker sees the edit.
 * Before it is stored, each value passes through StructuralObject.SetValidValue, which rejects
 * null for non-nullable string columns. CreatePurchaseMergerPayment fills all required columns in
 * one call, and the checked-by and remark columns can be set later.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient {
    /// <summary>
    /// EdmEntityTypeAttribute binds the class to the model's entity type by namespace and name, so
    /// both must match the model. IsReference=true makes data-contract serialization keep shared
    /// object references instead of writing duplicate copies.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseMergerPayment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PurchaseMergerPayment : EntityObject {
        /// <summary>
        /// Builds an entity with every non-nullable column filled in. It assigns through the public
        /// setters, so a null serialNo, currencyCode, purchaseByName, accountName or createdByName
        /// throws here, during creation. CheckedOn, CheckedById, CheckedByName and Remark stay
        /// null. Nothing here adds the object to a context.
        /// </summary>
        public static PurchaseMergerPayment CreatePurchaseMergerPayment(global::System.Guid uniqueId, global::System.String serialNo, global::System.Int32 warehouseId, global::System.Decimal totalAmount, global::System.String currencyCode, global::System.String purchaseByName, global::System.String accountName, global::System.Byte statuId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName) {
            PurchaseMergerPayment purchaseMergerPayment = new PurchaseMergerPayment();
            purchaseMergerPayment.UniqueId = uniqueId;
            purchaseMergerPayment.SerialNo = serialNo;
            purchaseMergerPayment.WarehouseId = warehouseId;
            purchaseMergerPayment.TotalAmount = totalAmount;
            purchaseMergerPayment.CurrencyCode = currencyCode;
            purchaseMergerPayment.PurchaseByName = purchaseByName;
            purchaseMergerPayment.AccountName = accountName;
            purchaseMergerPayment.StatuId = statuId;
            purchaseMergerPayment.CreatedOn = createdOn;
            purchaseMergerPayment.CreatedById = createdById;
            purchaseMergerPayment.CreatedByName = createdByName;
            return purchaseMergerPayment;
        }
        /// <summary>
        /// EntityKeyProperty=true makes this Guid the identity the context uses to track the entity
        /// and match it to its row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                // Unlike the other setters, this one skips both notifications when the value is
                // unchanged. Reassigning the same key therefore never reaches the change tracker.
                if (_UniqueId != value) {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        private string _SerialNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SerialNo {
            get {
                return _SerialNo;
            }
            set {
                // Notification happens even when the new value equals the old one, unlike the
                // UniqueId setter.
                ReportPropertyChanging("SerialNo");
                // The false argument marks the column non-nullable, so assigning null throws
                // instead of storing it.
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
            }
        }
        private global::System.Int32 _WarehouseId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WarehouseId {
            get {
                return _WarehouseId;
            }
            set {
                // For value types SetValidValue just passes the value through, and no range check
                // is made here. Any int, including zero or a negative number, is accepted.
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private decimal _TotalAmount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal TotalAmount {
            get {
                return _TotalAmount;
            }
            set {
                // No sign or scale check is made here, so a negative or zero amount is stored as
                // given.
                ReportPropertyChanging("TotalAmount");
                _TotalAmount = StructuralObject.SetValidValue(value, "TotalAmount");
                ReportPropertyChanged("TotalAmount");
            }
        }
        private string _CurrencyCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CurrencyCode {
            get {
                return _CurrencyCode;
            }
            set {
                ReportPropertyChanging("CurrencyCode");
                // Only null is rejected. An empty string, or a code of any length or case, is
                // accepted by this setter.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
        private string _PurchaseByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PurchaseByName {
            get {
                return _PurchaseByName;
            }
            set {
                ReportPropertyChanging("PurchaseByName");
                // Required like the other creator and account names: null throws through the false
                // flag.
                _PurchaseByName = StructuralObject.SetValidValue(value, false, "PurchaseByName");
                ReportPropertyChanged("PurchaseByName");
            }
        }
        private string _AccountName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AccountName {
            get {
                return _AccountName;
            }
            set {
                ReportPropertyChanging("AccountName");
                _AccountName = StructuralObject.SetValidValue(value, false, "AccountName");
                ReportPropertyChanged("AccountName");
            }
        }
        private byte _StatuId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte StatuId {
            get {
                return _StatuId;
            }
            set {
                ReportPropertyChanging("StatuId");
                // Stored as a byte, so only values 0 to 255 fit. A wider number must be converted
                // by the caller before it reaches this setter.
                _StatuId = StructuralObject.SetValidValue(value, "StatuId");
                ReportPropertyChanged("StatuId");
            }
        }
        private global::System.DateTime _CreatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                ReportPropertyChanging("CreatedOn");
                // No DateTime.Kind conversion or range check happens here; the value is stored as
                // given.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.Int64 _CreatedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById {
            get {
                return _CreatedById;
            }
            set {
                ReportPropertyChanging("CreatedById");
                // Holds the creating user's id, which the factory always sets; CreatedByName is
                // stored separately and is not derived from it.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private string _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        /// <summary>
        /// From here on every column is optional (IsNullable=true), and the factory never sets
        /// them. A new entity keeps them null until the check is recorded.
        /// </summary>
        private Nullable<global::System.DateTime> _CheckedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CheckedOn {
            get {
                return _CheckedOn;
            }
            set {
                ReportPropertyChanging("CheckedOn");
                // The Nullable overload accepts null, so clearing CheckedOn is a normal assignment
                // that is still reported to the tracker.
                _CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
                ReportPropertyChanged("CheckedOn");
            }
        }
        private Nullable<global::System.Int64> _CheckedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CheckedById {
            get {
                return _CheckedById;
            }
            set {
                ReportPropertyChanging("CheckedById");
                // Can be null independently of CheckedOn and CheckedByName; nothing here keeps the
                // three checked-by values consistent.
                _CheckedById = StructuralObject.SetValidValue(value, "CheckedById");
                ReportPropertyChanged("CheckedById");
            }
        }
        private string _CheckedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CheckedByName {
            get {
                return _CheckedByName;
            }
            set {
                ReportPropertyChanging("CheckedByName");
                // The true argument permits null, so the name can be cleared without an exception.
                _CheckedByName = StructuralObject.SetValidValue(value, true, "CheckedByName");
                ReportPropertyChanged("CheckedByName");
            }
        }
        private string _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                // Also nullable with true; no length limit is applied in this setter.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// The parameterless constructor lets Entity Framework and serializers create instances. It
        /// leaves every field at its default, so required strings are null until set.
        /// </summary>
        public PurchaseMergerPayment() {
        }
    }
}
