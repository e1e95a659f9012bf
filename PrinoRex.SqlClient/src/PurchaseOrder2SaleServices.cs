/*
 * Maps one row of the ErpModel entity PurchaseOrder2SaleServices onto an Entity Framework object
 * whose property setters feed the ObjectContext change tracker. A caller either builds an instance
 * through the static factory, which fills every non-nullable column, or lets a context materialise
 * one from a query. The nullable columns PurchaseOrderId, OutId, BackTime, Remark and
 * ReturnOrderNo are not factory parameters and are set afterwards. Each setter puts its field
 * write between ReportPropertyChanging and ReportPropertyChanged, so the context can record the
 * original value before it changes and mark the property modified after. The attributes let the
 * object go through data-contract serialization with shared references kept, as well as binary
 * serialization.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region 实体
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrder2SaleServices")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PurchaseOrder2SaleServices : EntityObject {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 PurchaseOrder2SaleServices 对象。
        /// </summary>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="financeAccountId">初始化 FinanceAccountId 属性。</param>
        /// <param name="saleTypeId">初始化 SaleTypeId 属性。</param>
        /// <param name="amount">初始化 Amount 属性。</param>
        /// <param name="saleStatuId">初始化 SaleStatuId 属性。</param>
        /// <param name="createdByName">初始化 CreatedByName 属性。</param>
        /// <param name="createdById">初始化 CreatedById 属性。</param>
        /// <param name="createdOn">初始化 CreatedOn 属性。</param>
        /// <param name="modifiedByName">初始化 ModifiedByName 属性。</param>
        /// <param name="modifiedById">初始化 ModifiedById 属性。</param>
        /// <param name="modifiedOn">初始化 ModifiedOn 属性。</param>
        /// <param name="deletionStateCode">初始化 DeletionStateCode 属性。</param>
        public static PurchaseOrder2SaleServices CreatePurchaseOrder2SaleServices(global::System.Guid uniqueId, global::System.Guid financeAccountId, global::System.Byte saleTypeId, global::System.Decimal amount, global::System.Byte saleStatuId, global::System.String createdByName, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String modifiedByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode) {
            // The new instance is not attached to any context, so the assignments below only fill
            // fields; nothing is tracked or saved until the caller adds the object to a context.
            PurchaseOrder2SaleServices purchaseOrder2SaleServices = new PurchaseOrder2SaleServices();
            // UniqueId is the entity key and starts as Guid.Empty; passing Guid.Empty here leaves
            // the field unchanged because the key setter skips equal values, so the result is the
            // same Guid.Empty key either way.
            purchaseOrder2SaleServices.UniqueId = uniqueId;
            purchaseOrder2SaleServices.FinanceAccountId = financeAccountId;
            purchaseOrder2SaleServices.SaleTypeId = saleTypeId;
            purchaseOrder2SaleServices.Amount = amount;
            purchaseOrder2SaleServices.SaleStatuId = saleStatuId;
            // CreatedByName and ModifiedByName are validated as non-nullable strings, so a null
            // argument throws a ConstraintException from the setter and the factory returns no
            // object.
            purchaseOrder2SaleServices.CreatedByName = createdByName;
            purchaseOrder2SaleServices.CreatedById = createdById;
            // CreatedOn and ModifiedOn are stored exactly as passed; the factory does not stamp
            // the current time, so callers must supply both.
            purchaseOrder2SaleServices.CreatedOn = createdOn;
            purchaseOrder2SaleServices.ModifiedByName = modifiedByName;
            purchaseOrder2SaleServices.ModifiedById = modifiedById;
            purchaseOrder2SaleServices.ModifiedOn = modifiedOn;
            // The twelve arguments map one-to-one to the twelve non-nullable columns; the five
            // nullable properties keep their null defaults on the returned object.
            purchaseOrder2SaleServices.DeletionStateCode = deletionStateCode;
            return purchaseOrder2SaleServices;
        }
        #endregion
        #region 基元类型属性
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                // Only the key setter compares before reporting: assigning the same key does
                // nothing and raises no notifications, while a different key on an entity the
                // context tracks as unchanged or modified is rejected by the change tracker, since
                // keys cannot change once attached.
                if (_UniqueId != value) {
                    ReportPropertyChanging("UniqueId");
                    // For a Guid, SetValidValue returns the value as is, so the field simply takes
                    // the new key.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FinanceAccountId {
            get {
                return _FinanceAccountId;
            }
            set {
                // Unlike the key, this setter reports a change even when the new value equals the
                // old one, so assigning the same Guid still raises both notifications.
                ReportPropertyChanging("FinanceAccountId");
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                ReportPropertyChanged("FinanceAccountId");
            }
        }
        private global::System.Guid _FinanceAccountId;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PurchaseOrderId {
            get {
                return _PurchaseOrderId;
            }
            set {
                ReportPropertyChanging("PurchaseOrderId");
                // Null is accepted and stored, matching IsNullable=true in the column mapping
                // above.
                _PurchaseOrderId = StructuralObject.SetValidValue(value, "PurchaseOrderId");
                ReportPropertyChanged("PurchaseOrderId");
            }
        }
        private Nullable<global::System.Int64> _PurchaseOrderId;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte SaleTypeId {
            get {
                return _SaleTypeId;
            }
            set {
                ReportPropertyChanging("SaleTypeId");
                // Any byte from 0 to 255 is stored; no check is made here of which codes are
                // meaningful.
                _SaleTypeId = StructuralObject.SetValidValue(value, "SaleTypeId");
                ReportPropertyChanged("SaleTypeId");
            }
        }
        private global::System.Byte _SaleTypeId;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Amount {
            get {
                return _Amount;
            }
            set {
                ReportPropertyChanging("Amount");
                // SetValidValue returns the decimal as given, with no rounding or sign check, so
                // for example -12.345 is kept exactly.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private global::System.Decimal _Amount;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OutId {
            get {
                return _OutId;
            }
            set {
                ReportPropertyChanging("OutId");
                // The true argument marks the string nullable, so null is stored without error,
                // unlike CreatedByName, which passes false.
                _OutId = StructuralObject.SetValidValue(value, true, "OutId");
                ReportPropertyChanged("OutId");
            }
        }
        private global::System.String _OutId;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BackTime {
            get {
                return _BackTime;
            }
            set {
                ReportPropertyChanging("BackTime");
                // Null clears the time; a non-null value is kept with whatever DateTime.Kind it
                // carries.
                _BackTime = StructuralObject.SetValidValue(value, "BackTime");
                ReportPropertyChanged("BackTime");
            }
        }
        private Nullable<global::System.DateTime> _BackTime;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte SaleStatuId {
            get {
                return _SaleStatuId;
            }
            set {
                ReportPropertyChanging("SaleStatuId");
                // Like SaleTypeId, any byte value is stored without a range or code check.
                _SaleStatuId = StructuralObject.SetValidValue(value, "SaleStatuId");
                ReportPropertyChanged("SaleStatuId");
            }
        }
        private global::System.Byte _SaleStatuId;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                ReportPropertyChanging("CreatedByName");
                // With false, null is invalid and throws; ReportPropertyChanging has already run
                // by then, so the changing notification has gone out while the field keeps its old
                // value.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById {
            get {
                return _CreatedById;
            }
            set {
                ReportPropertyChanging("CreatedById");
                // Plain long with no range check; zero and negative ids are stored as given.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                ReportPropertyChanging("CreatedOn");
                // The DateTime is stored with its Kind as given; no conversion to UTC or local
                // time happens here.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                ReportPropertyChanging("ModifiedByName");
                // Same non-null rule as CreatedByName: null throws after the changing notification
                // and leaves the old name in place.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                ReportPropertyChanging("ModifiedOn");
                // Nothing in this class updates ModifiedOn when other properties change; it moves
                // only when assigned.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                ReportPropertyChanging("DeletionStateCode");
                // Setting DeletionStateCode only marks this one property modified like any other
                // column; it does not remove the object from a context.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                // Empty and null strings are both stored as given and are not turned into each
                // other.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReturnOrderNo {
            get {
                return _ReturnOrderNo;
            }
            set {
                ReportPropertyChanging("ReturnOrderNo");
                // Nullable like Remark and OutId, so clearing the value with null is allowed.
                _ReturnOrderNo = StructuralObject.SetValidValue(value, true, "ReturnOrderNo");
                ReportPropertyChanged("ReturnOrderNo");
            }
        }
        private global::System.String _ReturnOrderNo;
        #endregion
    }
    #endregion
    
}
