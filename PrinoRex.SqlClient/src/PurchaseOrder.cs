/*
 * Maps one row of the ErpModel PurchaseOrder entity type onto a change-tracked Entity Framework
 * object, holding the order's scalar columns and its links to related entities. Every scalar
 * setter runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, the store into a private backing field, ReportPropertyChanged,
 * and a partial Changed hook. That sequence lets the context's change tracker capture the old
 * value before the write and mark the property modified after it. Navigation properties keep no
 * fields of their own; they read and write through the RelationshipManager exposed by
 * IEntityWithRelationships, keyed by association name and role name. CreatePurchaseOrder fills,
 * through those same setters, exactly the twenty-seven properties marked IsNullable=false.
 */
namespace PrinoRex.SqlClient
{
    #region 实体

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrder")]
    public partial class PurchaseOrder : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 PurchaseOrder 对象
        /// </summary>
        /// <param name="purchaseOrderId">PurchaseOrderId 属性的初始值</param>
        /// <param name="purchaseOrderNo">PurchaseOrderNo 属性的初始值</param>
        /// <param name="outTradeSN">OutTradeSN 属性的初始值</param>
        /// <param name="customerOrderNo">CustomerOrderNo 属性的初始值</param>
        /// <param name="purchaseById">PurchaseById 属性的初始值</param>
        /// <param name="purchaseByName">PurchaseByName 属性的初始值</param>
        /// <param name="purchasedOn">PurchasedOn 属性的初始值</param>
        /// <param name="mallAgentAccountsId">MallAgentAccountsId 属性的初始值</param>
        /// <param name="mallId">MallId 属性的初始值</param>
        /// <param name="shopId">ShopId 属性的初始值</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值</param>
        /// <param name="packageReceiveFreightModeId">PackageReceiveFreightModeId 属性的初始值</param>
        /// <param name="cn2CnFreightAmount">Cn2CnFreightAmount 属性的初始值</param>
        /// <param name="warehouseId">WarehouseId 属性的初始值</param>
        /// <param name="purchaseGoodsStatuId">PurchaseGoodsStatuId 属性的初始值</param>
        /// <param name="purchaseFinancialStatuId">PurchaseFinancialStatuId 属性的初始值</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值</param>
        /// <param name="uniqueId">UniqueId 属性的初始值</param>
        /// <param name="actualRefund">ActualRefund 属性的初始值</param>
        /// <param name="accountRefund">AccountRefund 属性的初始值</param>
        /// <param name="isOfflineOrder">IsOfflineOrder 属性的初始值</param>
        /// <param name="isSettlement">IsSettlement 属性的初始值</param>
        /// <param name="isSupportCard">IsSupportCard 属性的初始值</param>
        /// <param name="isTaobaoClose">IsTaobaoClose 属性的初始值</param>
        /// <param name="isAliCredit">IsAliCredit 属性的初始值</param>
        public static PurchaseOrder CreatePurchaseOrder(global::System.Int64 purchaseOrderId, global::System.String purchaseOrderNo, global::System.String outTradeSN, global::System.String customerOrderNo, global::System.Int64 purchaseById, global::System.String purchaseByName, global::System.DateTime purchasedOn, global::System.Int64 mallAgentAccountsId, global::System.Int32 mallId, global::System.Int64 shopId, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte packageReceiveFreightModeId, global::System.Decimal cn2CnFreightAmount, global::System.Int32 warehouseId, global::System.Byte purchaseGoodsStatuId, global::System.Byte purchaseFinancialStatuId, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Decimal actualRefund, global::System.Decimal accountRefund, global::System.Boolean isOfflineOrder, global::System.Boolean isSettlement, global::System.Boolean isSupportCard, global::System.Boolean isTaobaoClose, global::System.Boolean isAliCredit)
        {
            // The object initializer runs each setter in the listed order, so every assignment
            // fires the full notification sequence and both partial hooks on a still detached
            // object. PurchaseOrderId goes first, and because its setter skips equal values,
            // passing 0 (the field's default) raises nothing for the key. A null purchaseOrderNo,
            // outTradeSN, customerOrderNo, purchaseByName or modifiedByName makes SetValidValue
            // throw a ConstraintException partway through, and the half-filled object is never
            // returned. All nullable properties stay null until assigned separately.
            return new PurchaseOrder() { PurchaseOrderId = purchaseOrderId, PurchaseOrderNo = purchaseOrderNo, OutTradeSN = outTradeSN, CustomerOrderNo = customerOrderNo, PurchaseById = purchaseById, PurchaseByName = purchaseByName, PurchasedOn = purchasedOn, MallAgentAccountsId = mallAgentAccountsId, MallId = mallId, ShopId = shopId, ModifiedOn = modifiedOn, ModifiedById = modifiedById, ModifiedByName = modifiedByName, PackageReceiveFreightModeId = packageReceiveFreightModeId, Cn2CnFreightAmount = cn2CnFreightAmount, WarehouseId = warehouseId, PurchaseGoodsStatuId = purchaseGoodsStatuId, PurchaseFinancialStatuId = purchaseFinancialStatuId, DeletionStateCode = deletionStateCode, UniqueId = uniqueId, ActualRefund = actualRefund, AccountRefund = accountRefund, IsOfflineOrder = isOfflineOrder, IsSettlement = isSettlement, IsSupportCard = isSupportCard, IsTaobaoClose = isTaobaoClose, IsAliCredit = isAliCredit };
        }
        #region 基元属性
    
        /// <summary>
        /// Entity key of the order, the only property here with EntityKeyProperty=true. Its setter
        /// is also the only one in this class that compares before writing: assigning 42 when the
        /// field already holds 42 returns at once without hooks or change reports, while assigning
        /// 43 runs the whole sequence. Entity Framework throws when the key of an entity that is
        /// attached in a state other than Added is reported as changing, so key edits belong before
        /// attaching.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 PurchaseOrderId
        {
            get
            {
                return _PurchaseOrderId;
            }
            set
            {
                // Without this comparison a same-value write on a tracked, unchanged entity would
                // still be reported to the tracker as a key change and be rejected.
                if (_PurchaseOrderId != value)
                {
                    // Runs before any state changes, so an implementation in another part of this
                    // partial class can inspect or throw on the incoming value while the old one
                    // is still in place; if no part implements it, the call does nothing.
                    OnPurchaseOrderIdChanging(value);
                    // Must come before the field write: the tracker reads the current field value
                    // here as the original. A ReportPropertyChanged without a preceding
                    // ReportPropertyChanging for the same member is rejected by Entity Framework
                    // with an exception.
                    ReportPropertyChanging("PurchaseOrderId");
                    // For a value type such as Int64, SetValidValue returns its argument
                    // unchanged, so this line amounts to a plain store; the name argument only
                    // labels errors.
                    _PurchaseOrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseOrderId");
                    // Follows the store so the tracker and any PropertyChanged listeners read the
                    // new value, and marks the property as modified for the next save.
                    ReportPropertyChanged("PurchaseOrderId");
                    // Runs last, after the tracker has recorded the change, so an implementation
                    // sees the value as already committed to the object.
                    OnPurchaseOrderIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store read directly by the getter; an order built with new PurchaseOrder() and
        /// never assigned a key reports 0.
        /// </summary>
        private global::System.Int64 _PurchaseOrderId;
        /// <summary>
        /// Declaration without a body: the setter above calls it, and it takes effect only if some
        /// part of this partial class supplies an implementation.
        /// </summary>
        partial void OnPurchaseOrderIdChanging(global::System.Int64 value);
        partial void OnPurchaseOrderIdChanged();
    
        /// <summary>
        /// Optional Int64 with no navigation property in this class tied to it. Unlike the key
        /// setter, this one has no equality check, so assigning the value it already holds, null
        /// over null included, still calls both hooks and both change reports.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                OnParentIdChanging(value);
                ReportPropertyChanging("ParentId");
                // For Nullable<Int64>, SetValidValue passes null and numbers through unchanged; no
                // range check is made.
                _ParentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
                OnParentIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _ParentId;
        partial void OnParentIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnParentIdChanged();
    
        /// <summary>
        /// Required string: SetValidValue is called with isNullable false, so assigning null throws
        /// a ConstraintException after OnPurchaseOrderNoChanging and ReportPropertyChanging have
        /// already run, leaving the old value in the field and skipping ReportPropertyChanged and
        /// OnPurchaseOrderNoChanged. Filled by the purchaseOrderNo parameter of
        /// CreatePurchaseOrder.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PurchaseOrderNo
        {
            get
            {
                return _PurchaseOrderNo;
            }
            set
            {
                OnPurchaseOrderNoChanging(value);
                ReportPropertyChanging("PurchaseOrderNo");
                // The false argument is what makes this column required at the object level;
                // switching it to true would let null reach the context and fail only at save
                // time, if at all.
                _PurchaseOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PurchaseOrderNo");
                ReportPropertyChanged("PurchaseOrderNo");
                OnPurchaseOrderNoChanged();
            }
        }
        private global::System.String _PurchaseOrderNo;
        partial void OnPurchaseOrderNoChanging(global::System.String value);
        partial void OnPurchaseOrderNoChanged();
    
        /// <summary>
        /// Same required-string rule as PurchaseOrderNo: null is rejected by SetValidValue before
        /// the field is touched. No length or format check is made in this setter, so any non-null
        /// text is stored as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutTradeSN
        {
            get
            {
                return _OutTradeSN;
            }
            set
            {
                OnOutTradeSNChanging(value);
                ReportPropertyChanging("OutTradeSN");
                _OutTradeSN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OutTradeSN");
                ReportPropertyChanged("OutTradeSN");
                OnOutTradeSNChanged();
            }
        }
        private global::System.String _OutTradeSN;
        partial void OnOutTradeSNChanging(global::System.String value);
        partial void OnOutTradeSNChanged();
    
        /// <summary>
        /// Optional decimal; null passes through and means no value has been set. Precision and
        /// scale are not checked here, so a value such as 12.3456 sits on the object exactly as
        /// assigned until the context saves it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> OutTotalFee
        {
            get
            {
                return _OutTotalFee;
            }
            set
            {
                OnOutTotalFeeChanging(value);
                ReportPropertyChanging("OutTotalFee");
                _OutTotalFee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OutTotalFee");
                ReportPropertyChanged("OutTotalFee");
                OnOutTotalFeeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _OutTotalFee;
        partial void OnOutTotalFeeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnOutTotalFeeChanged();
    
        /// <summary>
        /// Required string filled from customerOrderNo in CreatePurchaseOrder; a later null
        /// assignment throws just as at creation, after the Changing notifications have fired.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerOrderNo
        {
            get
            {
                return _CustomerOrderNo;
            }
            set
            {
                OnCustomerOrderNoChanging(value);
                ReportPropertyChanging("CustomerOrderNo");
                _CustomerOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CustomerOrderNo");
                ReportPropertyChanged("CustomerOrderNo");
                OnCustomerOrderNoChanged();
            }
        }
        private global::System.String _CustomerOrderNo;
        partial void OnCustomerOrderNoChanging(global::System.String value);
        partial void OnCustomerOrderNoChanged();
    
        /// <summary>
        /// Non-nullable Int64, so an order created with new rather than CreatePurchaseOrder reports
        /// 0 until assigned. It shares a prefix with PurchaseByName, but neither setter touches the
        /// other, so the two must be kept in step by the caller.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 PurchaseById
        {
            get
            {
                return _PurchaseById;
            }
            set
            {
                OnPurchaseByIdChanging(value);
                ReportPropertyChanging("PurchaseById");
                _PurchaseById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseById");
                ReportPropertyChanged("PurchaseById");
                OnPurchaseByIdChanged();
            }
        }
        private global::System.Int64 _PurchaseById;
        partial void OnPurchaseByIdChanging(global::System.Int64 value);
        partial void OnPurchaseByIdChanged();
    
        /// <summary>
        /// Required string; null throws from SetValidValue. Nothing in this class derives it from
        /// PurchaseById or checks that the two agree.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PurchaseByName
        {
            get
            {
                return _PurchaseByName;
            }
            set
            {
                OnPurchaseByNameChanging(value);
                ReportPropertyChanging("PurchaseByName");
                _PurchaseByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PurchaseByName");
                ReportPropertyChanged("PurchaseByName");
                OnPurchaseByNameChanged();
            }
        }
        private global::System.String _PurchaseByName;
        partial void OnPurchaseByNameChanging(global::System.String value);
        partial void OnPurchaseByNameChanged();
    
        /// <summary>
        /// Non-nullable DateTime: an object built with new holds default(DateTime) until assigned.
        /// SetValidValue returns the value unchanged, so its Kind (local, UTC or unspecified) is
        /// kept exactly as the caller supplied it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime PurchasedOn
        {
            get
            {
                return _PurchasedOn;
            }
            set
            {
                OnPurchasedOnChanging(value);
                ReportPropertyChanging("PurchasedOn");
                _PurchasedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchasedOn");
                ReportPropertyChanged("PurchasedOn");
                OnPurchasedOnChanged();
            }
        }
        private global::System.DateTime _PurchasedOn;
        partial void OnPurchasedOnChanging(global::System.DateTime value);
        partial void OnPurchasedOnChanged();
    
        /// <summary>
        /// Three-state flag: true, false, or null when never set. Code that reads it with .Value
        /// throws on null, while GetValueOrDefault() treats null as false.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsBySystem
        {
            get
            {
                return _IsBySystem;
            }
            set
            {
                OnIsBySystemChanging(value);
                ReportPropertyChanging("IsBySystem");
                _IsBySystem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsBySystem");
                ReportPropertyChanged("IsBySystem");
                OnIsBySystemChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsBySystem;
        partial void OnIsBySystemChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsBySystemChanged();
    
        /// <summary>
        /// Non-nullable Int64 alongside the MallAgentAccount navigation property on
        /// FK_PurchaseOrders_MallAgentAccounts. This setter writes only the scalar field; it does
        /// not load or replace the related MallAgentAccount, and the navigation setter further down
        /// does not write this field.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MallAgentAccountsId
        {
            get
            {
                return _MallAgentAccountsId;
            }
            set
            {
                OnMallAgentAccountsIdChanging(value);
                ReportPropertyChanging("MallAgentAccountsId");
                _MallAgentAccountsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MallAgentAccountsId");
                ReportPropertyChanged("MallAgentAccountsId");
                OnMallAgentAccountsIdChanged();
            }
        }
        private global::System.Int64 _MallAgentAccountsId;
        partial void OnMallAgentAccountsIdChanging(global::System.Int64 value);
        partial void OnMallAgentAccountsIdChanged();
    
        /// <summary>
        /// Int32 scalar paired with the Mall navigation property on FK_PurchaseOrders_Malls.
        /// Setting it here changes only the stored number; the related Mall object held by the
        /// relationship manager is left as it is.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MallId
        {
            get
            {
                return _MallId;
            }
            set
            {
                OnMallIdChanging(value);
                ReportPropertyChanging("MallId");
                _MallId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MallId");
                ReportPropertyChanged("MallId");
                OnMallIdChanged();
            }
        }
        private global::System.Int32 _MallId;
        partial void OnMallIdChanging(global::System.Int32 value);
        partial void OnMallIdChanged();
    
        /// <summary>
        /// Int64 scalar paired with the Shop navigation property on FK_PurchaseOrders_Shops; as
        /// with MallId, this setter writes the number only and does not touch the relationship.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ShopId
        {
            get
            {
                return _ShopId;
            }
            set
            {
                OnShopIdChanging(value);
                ReportPropertyChanging("ShopId");
                _ShopId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShopId");
                ReportPropertyChanged("ShopId");
                OnShopIdChanged();
            }
        }
        private global::System.Int64 _ShopId;
        partial void OnShopIdChanging(global::System.Int64 value);
        partial void OnShopIdChanged();
    
        /// <summary>
        /// Non-nullable DateTime that this class never stamps on its own: editing other properties
        /// leaves it unchanged, so its value is only as current as the last explicit assignment.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// Non-nullable Int64 filled from modifiedById in CreatePurchaseOrder; no check ties it to
        /// ModifiedByName or ModifiedOn.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// Required string: null throws from SetValidValue with isNullable false, after
        /// OnModifiedByNameChanging and ReportPropertyChanging have already run.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// Non-nullable Byte, so any value from 0 to 255 is accepted; no lookup or range check
        /// beyond the type is made, and an unassigned object reports 0.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte PackageReceiveFreightModeId
        {
            get
            {
                return _PackageReceiveFreightModeId;
            }
            set
            {
                OnPackageReceiveFreightModeIdChanging(value);
                ReportPropertyChanging("PackageReceiveFreightModeId");
                _PackageReceiveFreightModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PackageReceiveFreightModeId");
                ReportPropertyChanged("PackageReceiveFreightModeId");
                OnPackageReceiveFreightModeIdChanged();
            }
        }
        private global::System.Byte _PackageReceiveFreightModeId;
        partial void OnPackageReceiveFreightModeIdChanging(global::System.Byte value);
        partial void OnPackageReceiveFreightModeIdChanged();
    
        /// <summary>
        /// Non-nullable decimal that defaults to 0m on an object built with new. It sits beside the
        /// optional Cn2CnFreightCurrency string, but neither setter requires the other to be
        /// filled.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Cn2CnFreightAmount
        {
            get
            {
                return _Cn2CnFreightAmount;
            }
            set
            {
                OnCn2CnFreightAmountChanging(value);
                ReportPropertyChanging("Cn2CnFreightAmount");
                // SetValidValue returns the decimal unchanged; negative amounts and any number of
                // fractional digits are accepted here.
                _Cn2CnFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cn2CnFreightAmount");
                ReportPropertyChanged("Cn2CnFreightAmount");
                OnCn2CnFreightAmountChanged();
            }
        }
        private global::System.Decimal _Cn2CnFreightAmount;
        partial void OnCn2CnFreightAmountChanging(global::System.Decimal value);
        partial void OnCn2CnFreightAmountChanged();
    
        /// <summary>
        /// Optional Int64 paired with the ExpressOrder navigation property on
        /// FK_PurchaseOrders_ExpressOrders; null and a null ExpressOrder are separate states that
        /// this setter does not reconcile.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ExpressOrderId
        {
            get
            {
                return _ExpressOrderId;
            }
            set
            {
                OnExpressOrderIdChanging(value);
                ReportPropertyChanging("ExpressOrderId");
                _ExpressOrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpressOrderId");
                ReportPropertyChanged("ExpressOrderId");
                OnExpressOrderIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _ExpressOrderId;
        partial void OnExpressOrderIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnExpressOrderIdChanged();
    
        /// <summary>
        /// Optional Int64; null when not set. It has no navigation property of its own in this
        /// class and is not checked against PayByName or PayOn.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> PayById
        {
            get
            {
                return _PayById;
            }
            set
            {
                OnPayByIdChanging(value);
                ReportPropertyChanging("PayById");
                _PayById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayById");
                ReportPropertyChanged("PayById");
                OnPayByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _PayById;
        partial void OnPayByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnPayByIdChanged();
    
        /// <summary>
        /// Optional string: SetValidValue gets isNullable true, so null is stored without error,
        /// unlike required strings such as PurchaseByName that throw on null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PayByName
        {
            get
            {
                return _PayByName;
            }
            set
            {
                OnPayByNameChanging(value);
                ReportPropertyChanging("PayByName");
                // The true argument is the only difference from the required-string setters; it
                // lets null through while non-null text is stored as given.
                _PayByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayByName");
                ReportPropertyChanged("PayByName");
                OnPayByNameChanged();
            }
        }
        private global::System.String _PayByName;
        partial void OnPayByNameChanging(global::System.String value);
        partial void OnPayByNameChanged();
    
        /// <summary>
        /// Optional DateTime; null and a set value are the only two states, and no ordering against
        /// PurchasedOn or other timestamps is checked.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PayOn
        {
            get
            {
                return _PayOn;
            }
            set
            {
                OnPayOnChanging(value);
                ReportPropertyChanging("PayOn");
                _PayOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayOn");
                ReportPropertyChanged("PayOn");
                OnPayOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PayOn;
        partial void OnPayOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPayOnChanged();
    
        /// <summary>
        /// Optional DateTime; like PayOn it is stored as given, with its Kind unchanged and no
        /// comparison against other dates.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LoanOn
        {
            get
            {
                return _LoanOn;
            }
            set
            {
                OnLoanOnChanging(value);
                ReportPropertyChanging("LoanOn");
                _LoanOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LoanOn");
                ReportPropertyChanged("LoanOn");
                OnLoanOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LoanOn;
        partial void OnLoanOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLoanOnChanged();
    
        /// <summary>
        /// Optional Int64; null when not set, with no navigation property in this class and no link
        /// enforced to LoanByName.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> LoanById
        {
            get
            {
                return _LoanById;
            }
            set
            {
                OnLoanByIdChanging(value);
                ReportPropertyChanging("LoanById");
                _LoanById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LoanById");
                ReportPropertyChanged("LoanById");
                OnLoanByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _LoanById;
        partial void OnLoanByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnLoanByIdChanged();
    
        /// <summary>
        /// Optional string accepting null through SetValidValue with isNullable true; it is not
        /// derived from LoanById.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoanByName
        {
            get
            {
                return _LoanByName;
            }
            set
            {
                OnLoanByNameChanging(value);
                ReportPropertyChanging("LoanByName");
                _LoanByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LoanByName");
                ReportPropertyChanged("LoanByName");
                OnLoanByNameChanged();
            }
        }
        private global::System.String _LoanByName;
        partial void OnLoanByNameChanging(global::System.String value);
        partial void OnLoanByNameChanged();
    
        /// <summary>
        /// Optional free-text string; null allowed, and no length limit is checked in this setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// Optional Int64 paired with the MallPayAccount navigation property, whose association
        /// name FK_PurchaseOrders_PayAccountId_MallPayAccounts refers to this column. Assigning
        /// here changes only the number, not the related MallPayAccount object.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> PayAccountId
        {
            get
            {
                return _PayAccountId;
            }
            set
            {
                OnPayAccountIdChanging(value);
                ReportPropertyChanging("PayAccountId");
                _PayAccountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayAccountId");
                ReportPropertyChanged("PayAccountId");
                OnPayAccountIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _PayAccountId;
        partial void OnPayAccountIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnPayAccountIdChanged();
    
        /// <summary>
        /// Optional single string; null allowed and no format check is made.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutPaySN
        {
            get
            {
                return _OutPaySN;
            }
            set
            {
                OnOutPaySNChanging(value);
                ReportPropertyChanging("OutPaySN");
                _OutPaySN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OutPaySN");
                ReportPropertyChanged("OutPaySN");
                OnOutPaySNChanged();
            }
        }
        private global::System.String _OutPaySN;
        partial void OnOutPaySNChanging(global::System.String value);
        partial void OnOutPaySNChanged();
    
        /// <summary>
        /// Optional string separate from OutPaySN; if it holds several values joined in one text,
        /// nothing in this class splits or checks them, and it is not kept in step with OutPaySN.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutPaySNs
        {
            get
            {
                return _OutPaySNs;
            }
            set
            {
                OnOutPaySNsChanging(value);
                ReportPropertyChanging("OutPaySNs");
                _OutPaySNs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OutPaySNs");
                ReportPropertyChanged("OutPaySNs");
                OnOutPaySNsChanged();
            }
        }
        private global::System.String _OutPaySNs;
        partial void OnOutPaySNsChanging(global::System.String value);
        partial void OnOutPaySNsChanged();
    
        /// <summary>
        /// Optional string stored as plain text; no URI parsing or validation happens in this
        /// setter, so malformed text is kept as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PayUrl
        {
            get
            {
                return _PayUrl;
            }
            set
            {
                OnPayUrlChanging(value);
                ReportPropertyChanging("PayUrl");
                _PayUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayUrl");
                ReportPropertyChanged("PayUrl");
                OnPayUrlChanged();
            }
        }
        private global::System.String _PayUrl;
        partial void OnPayUrlChanging(global::System.String value);
        partial void OnPayUrlChanged();
    
        /// <summary>
        /// Optional string; null allowed, no format check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ShopContact
        {
            get
            {
                return _ShopContact;
            }
            set
            {
                OnShopContactChanging(value);
                ReportPropertyChanging("ShopContact");
                _ShopContact = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ShopContact");
                ReportPropertyChanged("ShopContact");
                OnShopContactChanged();
            }
        }
        private global::System.String _ShopContact;
        partial void OnShopContactChanging(global::System.String value);
        partial void OnShopContactChanged();
    
        /// <summary>
        /// Non-nullable Int32 paired with the Warehouse navigation property on
        /// FK_PurchaseOrders_Warehouses; an object built with new reports 0 until set, and this
        /// setter does not update the related Warehouse.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private global::System.Int32 _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// Non-nullable Byte code from 0 to 255; the setter does not check it against any list of
        /// allowed values, and changes to it do not touch PurchaseExtraGoodsStatuId.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte PurchaseGoodsStatuId
        {
            get
            {
                return _PurchaseGoodsStatuId;
            }
            set
            {
                OnPurchaseGoodsStatuIdChanging(value);
                ReportPropertyChanging("PurchaseGoodsStatuId");
                _PurchaseGoodsStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseGoodsStatuId");
                ReportPropertyChanged("PurchaseGoodsStatuId");
                OnPurchaseGoodsStatuIdChanged();
            }
        }
        private global::System.Byte _PurchaseGoodsStatuId;
        partial void OnPurchaseGoodsStatuIdChanging(global::System.Byte value);
        partial void OnPurchaseGoodsStatuIdChanged();
    
        /// <summary>
        /// Non-nullable Byte code; as with PurchaseGoodsStatuId, any value in 0–255 is accepted and
        /// it is independent of PurchaseExtraFinancialStatuId.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte PurchaseFinancialStatuId
        {
            get
            {
                return _PurchaseFinancialStatuId;
            }
            set
            {
                OnPurchaseFinancialStatuIdChanging(value);
                ReportPropertyChanging("PurchaseFinancialStatuId");
                _PurchaseFinancialStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseFinancialStatuId");
                ReportPropertyChanged("PurchaseFinancialStatuId");
                OnPurchaseFinancialStatuIdChanged();
            }
        }
        private global::System.Byte _PurchaseFinancialStatuId;
        partial void OnPurchaseFinancialStatuIdChanging(global::System.Byte value);
        partial void OnPurchaseFinancialStatuIdChanged();
    
        /// <summary>
        /// Optional Byte code; null is a distinct state from 0, so callers reading it must handle
        /// null before comparing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> PurchaseExtraGoodsStatuId
        {
            get
            {
                return _PurchaseExtraGoodsStatuId;
            }
            set
            {
                OnPurchaseExtraGoodsStatuIdChanging(value);
                ReportPropertyChanging("PurchaseExtraGoodsStatuId");
                _PurchaseExtraGoodsStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseExtraGoodsStatuId");
                ReportPropertyChanged("PurchaseExtraGoodsStatuId");
                OnPurchaseExtraGoodsStatuIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _PurchaseExtraGoodsStatuId;
        partial void OnPurchaseExtraGoodsStatuIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnPurchaseExtraGoodsStatuIdChanged();
    
        /// <summary>
        /// Non-nullable Byte filled from deletionStateCode in CreatePurchaseOrder. Changing it only
        /// updates this stored number; it does not delete the object from the context or remove
        /// related rows.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// Optional DateTime; null when not set, stored as given with no comparison to other
        /// timestamps.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TransferedToWmsOn
        {
            get
            {
                return _TransferedToWmsOn;
            }
            set
            {
                OnTransferedToWmsOnChanging(value);
                ReportPropertyChanging("TransferedToWmsOn");
                _TransferedToWmsOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TransferedToWmsOn");
                ReportPropertyChanged("TransferedToWmsOn");
                OnTransferedToWmsOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TransferedToWmsOn;
        partial void OnTransferedToWmsOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTransferedToWmsOnChanged();
    
        /// <summary>
        /// Optional free-text string; null allowed through isNullable true.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PayRemark
        {
            get
            {
                return _PayRemark;
            }
            set
            {
                OnPayRemarkChanging(value);
                ReportPropertyChanging("PayRemark");
                _PayRemark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayRemark");
                ReportPropertyChanged("PayRemark");
                OnPayRemarkChanged();
            }
        }
        private global::System.String _PayRemark;
        partial void OnPayRemarkChanging(global::System.String value);
        partial void OnPayRemarkChanged();
    
        /// <summary>
        /// Optional string beside the non-nullable Cn2CnFreightAmount; a non-zero amount with a
        /// null currency is accepted by both setters.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cn2CnFreightCurrency
        {
            get
            {
                return _Cn2CnFreightCurrency;
            }
            set
            {
                OnCn2CnFreightCurrencyChanging(value);
                ReportPropertyChanging("Cn2CnFreightCurrency");
                _Cn2CnFreightCurrency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Cn2CnFreightCurrency");
                ReportPropertyChanged("Cn2CnFreightCurrency");
                OnCn2CnFreightCurrencyChanged();
            }
        }
        private global::System.String _Cn2CnFreightCurrency;
        partial void OnCn2CnFreightCurrencyChanging(global::System.String value);
        partial void OnCn2CnFreightCurrencyChanged();
    
        /// <summary>
        /// Non-nullable Guid. Neither this setter nor CreatePurchaseOrder generates one: the
        /// factory copies whatever uniqueId it receives, and new PurchaseOrder() leaves the type's
        /// default, so callers must supply a fresh value themselves.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// Optional string; null allowed, no format or length check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiveName
        {
            get
            {
                return _ReceiveName;
            }
            set
            {
                OnReceiveNameChanging(value);
                ReportPropertyChanging("ReceiveName");
                _ReceiveName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiveName");
                ReportPropertyChanged("ReceiveName");
                OnReceiveNameChanged();
            }
        }
        private global::System.String _ReceiveName;
        partial void OnReceiveNameChanging(global::System.String value);
        partial void OnReceiveNameChanged();
    
        /// <summary>
        /// Optional string kept as text, so leading zeros or a plus sign survive; no format check
        /// is made.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiveMobile
        {
            get
            {
                return _ReceiveMobile;
            }
            set
            {
                OnReceiveMobileChanging(value);
                ReportPropertyChanging("ReceiveMobile");
                _ReceiveMobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiveMobile");
                ReportPropertyChanged("ReceiveMobile");
                OnReceiveMobileChanged();
            }
        }
        private global::System.String _ReceiveMobile;
        partial void OnReceiveMobileChanging(global::System.String value);
        partial void OnReceiveMobileChanged();
    
        /// <summary>
        /// Optional decimal; null means not set, which is distinct from 0m, and it is not compared
        /// with NeedPayment or AccountPayment.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ActualPayment
        {
            get
            {
                return _ActualPayment;
            }
            set
            {
                OnActualPaymentChanging(value);
                ReportPropertyChanging("ActualPayment");
                _ActualPayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActualPayment");
                ReportPropertyChanged("ActualPayment");
                OnActualPaymentChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ActualPayment;
        partial void OnActualPaymentChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnActualPaymentChanged();
    
        /// <summary>
        /// Optional decimal, independent of ActualPayment; neither setter sums or checks the two.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> AccountPayment
        {
            get
            {
                return _AccountPayment;
            }
            set
            {
                OnAccountPaymentChanging(value);
                ReportPropertyChanging("AccountPayment");
                _AccountPayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AccountPayment");
                ReportPropertyChanged("AccountPayment");
                OnAccountPaymentChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _AccountPayment;
        partial void OnAccountPaymentChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnAccountPaymentChanged();
    
        /// <summary>
        /// Non-nullable decimal filled from actualRefund in CreatePurchaseOrder and 0m on an object
        /// built with new; no bound against ActualPayment is checked.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ActualRefund
        {
            get
            {
                return _ActualRefund;
            }
            set
            {
                OnActualRefundChanging(value);
                ReportPropertyChanging("ActualRefund");
                _ActualRefund = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActualRefund");
                ReportPropertyChanged("ActualRefund");
                OnActualRefundChanged();
            }
        }
        private global::System.Decimal _ActualRefund;
        partial void OnActualRefundChanging(global::System.Decimal value);
        partial void OnActualRefundChanged();
    
        /// <summary>
        /// Non-nullable decimal, 0m by default, filled from accountRefund; as with ActualRefund, no
        /// relation to the payment amounts is enforced.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal AccountRefund
        {
            get
            {
                return _AccountRefund;
            }
            set
            {
                OnAccountRefundChanging(value);
                ReportPropertyChanging("AccountRefund");
                _AccountRefund = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AccountRefund");
                ReportPropertyChanged("AccountRefund");
                OnAccountRefundChanged();
            }
        }
        private global::System.Decimal _AccountRefund;
        partial void OnAccountRefundChanging(global::System.Decimal value);
        partial void OnAccountRefundChanged();
    
        /// <summary>
        /// Optional property typed as Nullable&lt;Decimal&gt;, so it accepts fractional values such
        /// as 3.5 and null; the setter makes no further check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> RefundAccountId
        {
            get
            {
                return _RefundAccountId;
            }
            set
            {
                OnRefundAccountIdChanging(value);
                ReportPropertyChanging("RefundAccountId");
                _RefundAccountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RefundAccountId");
                ReportPropertyChanged("RefundAccountId");
                OnRefundAccountIdChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _RefundAccountId;
        partial void OnRefundAccountIdChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnRefundAccountIdChanged();
    
        /// <summary>
        /// Optional free-text string; null allowed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RefundRemark
        {
            get
            {
                return _RefundRemark;
            }
            set
            {
                OnRefundRemarkChanging(value);
                ReportPropertyChanging("RefundRemark");
                _RefundRemark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RefundRemark");
                ReportPropertyChanged("RefundRemark");
                OnRefundRemarkChanged();
            }
        }
        private global::System.String _RefundRemark;
        partial void OnRefundRemarkChanging(global::System.String value);
        partial void OnRefundRemarkChanged();
    
        /// <summary>
        /// Optional DateTime opening a Started/Finished pair. The paired setters are independent: a
        /// SellerSendFinishedOn earlier than this value, or a finish with no start, is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SellerSendStartedOn
        {
            get
            {
                return _SellerSendStartedOn;
            }
            set
            {
                OnSellerSendStartedOnChanging(value);
                ReportPropertyChanging("SellerSendStartedOn");
                _SellerSendStartedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SellerSendStartedOn");
                ReportPropertyChanged("SellerSendStartedOn");
                OnSellerSendStartedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SellerSendStartedOn;
        partial void OnSellerSendStartedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSellerSendStartedOnChanged();
    
        /// <summary>
        /// Optional DateTime closing the pair begun by SellerSendStartedOn; no ordering between the
        /// two is checked here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SellerSendFinishedOn
        {
            get
            {
                return _SellerSendFinishedOn;
            }
            set
            {
                OnSellerSendFinishedOnChanging(value);
                ReportPropertyChanging("SellerSendFinishedOn");
                _SellerSendFinishedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SellerSendFinishedOn");
                ReportPropertyChanged("SellerSendFinishedOn");
                OnSellerSendFinishedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SellerSendFinishedOn;
        partial void OnSellerSendFinishedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSellerSendFinishedOnChanged();
    
        /// <summary>
        /// Optional DateTime; first of a Started/Finished pair whose setters do not check each
        /// other.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ChinaReceiveStartedOn
        {
            get
            {
                return _ChinaReceiveStartedOn;
            }
            set
            {
                OnChinaReceiveStartedOnChanging(value);
                ReportPropertyChanging("ChinaReceiveStartedOn");
                _ChinaReceiveStartedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChinaReceiveStartedOn");
                ReportPropertyChanged("ChinaReceiveStartedOn");
                OnChinaReceiveStartedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ChinaReceiveStartedOn;
        partial void OnChinaReceiveStartedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnChinaReceiveStartedOnChanged();
    
        /// <summary>
        /// Optional DateTime; may be set without ChinaReceiveStartedOn and may precede it, since
        /// neither setter compares them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ChinaReceiveFinishedOn
        {
            get
            {
                return _ChinaReceiveFinishedOn;
            }
            set
            {
                OnChinaReceiveFinishedOnChanging(value);
                ReportPropertyChanging("ChinaReceiveFinishedOn");
                _ChinaReceiveFinishedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChinaReceiveFinishedOn");
                ReportPropertyChanged("ChinaReceiveFinishedOn");
                OnChinaReceiveFinishedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ChinaReceiveFinishedOn;
        partial void OnChinaReceiveFinishedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnChinaReceiveFinishedOnChanged();
    
        /// <summary>
        /// Optional DateTime starting another independent pair; null until set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ChinaSendStartedOn
        {
            get
            {
                return _ChinaSendStartedOn;
            }
            set
            {
                OnChinaSendStartedOnChanging(value);
                ReportPropertyChanging("ChinaSendStartedOn");
                _ChinaSendStartedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChinaSendStartedOn");
                ReportPropertyChanged("ChinaSendStartedOn");
                OnChinaSendStartedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ChinaSendStartedOn;
        partial void OnChinaSendStartedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnChinaSendStartedOnChanged();
    
        /// <summary>
        /// Optional DateTime paired with ChinaSendStartedOn; no ordering check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ChinaSendFinishedOn
        {
            get
            {
                return _ChinaSendFinishedOn;
            }
            set
            {
                OnChinaSendFinishedOnChanging(value);
                ReportPropertyChanging("ChinaSendFinishedOn");
                _ChinaSendFinishedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChinaSendFinishedOn");
                ReportPropertyChanged("ChinaSendFinishedOn");
                OnChinaSendFinishedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ChinaSendFinishedOn;
        partial void OnChinaSendFinishedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnChinaSendFinishedOnChanged();
    
        /// <summary>
        /// Optional DateTime; like the other Started values it is not compared with earlier stages
        /// such as ChinaSendFinishedOn.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AbroadReceiveStartedOn
        {
            get
            {
                return _AbroadReceiveStartedOn;
            }
            set
            {
                OnAbroadReceiveStartedOnChanging(value);
                ReportPropertyChanging("AbroadReceiveStartedOn");
                _AbroadReceiveStartedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AbroadReceiveStartedOn");
                ReportPropertyChanged("AbroadReceiveStartedOn");
                OnAbroadReceiveStartedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AbroadReceiveStartedOn;
        partial void OnAbroadReceiveStartedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAbroadReceiveStartedOnChanged();
    
        /// <summary>
        /// Optional DateTime paired with AbroadReceiveStartedOn; both accept any value
        /// independently.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AbroadReceiveFinishedOn
        {
            get
            {
                return _AbroadReceiveFinishedOn;
            }
            set
            {
                OnAbroadReceiveFinishedOnChanging(value);
                ReportPropertyChanging("AbroadReceiveFinishedOn");
                _AbroadReceiveFinishedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AbroadReceiveFinishedOn");
                ReportPropertyChanged("AbroadReceiveFinishedOn");
                OnAbroadReceiveFinishedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AbroadReceiveFinishedOn;
        partial void OnAbroadReceiveFinishedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAbroadReceiveFinishedOnChanged();
    
        /// <summary>
        /// Optional DateTime; start of an unchecked Started/Finished pair.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AbroadSendStartedOn
        {
            get
            {
                return _AbroadSendStartedOn;
            }
            set
            {
                OnAbroadSendStartedOnChanging(value);
                ReportPropertyChanging("AbroadSendStartedOn");
                _AbroadSendStartedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AbroadSendStartedOn");
                ReportPropertyChanged("AbroadSendStartedOn");
                OnAbroadSendStartedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AbroadSendStartedOn;
        partial void OnAbroadSendStartedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAbroadSendStartedOnChanged();
    
        /// <summary>
        /// Optional DateTime; a value earlier than AbroadSendStartedOn is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AbroadSendFinishedOn
        {
            get
            {
                return _AbroadSendFinishedOn;
            }
            set
            {
                OnAbroadSendFinishedOnChanging(value);
                ReportPropertyChanging("AbroadSendFinishedOn");
                _AbroadSendFinishedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AbroadSendFinishedOn");
                ReportPropertyChanged("AbroadSendFinishedOn");
                OnAbroadSendFinishedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AbroadSendFinishedOn;
        partial void OnAbroadSendFinishedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAbroadSendFinishedOnChanged();
    
        /// <summary>
        /// Optional DateTime; no ordering against the Abroad or China stages is enforced.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CustomerReceiveStartedOn
        {
            get
            {
                return _CustomerReceiveStartedOn;
            }
            set
            {
                OnCustomerReceiveStartedOnChanging(value);
                ReportPropertyChanging("CustomerReceiveStartedOn");
                _CustomerReceiveStartedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerReceiveStartedOn");
                ReportPropertyChanged("CustomerReceiveStartedOn");
                OnCustomerReceiveStartedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CustomerReceiveStartedOn;
        partial void OnCustomerReceiveStartedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCustomerReceiveStartedOnChanged();
    
        /// <summary>
        /// Optional DateTime closing the CustomerReceive pair; stored as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CustomerReceiveFinishedOn
        {
            get
            {
                return _CustomerReceiveFinishedOn;
            }
            set
            {
                OnCustomerReceiveFinishedOnChanging(value);
                ReportPropertyChanging("CustomerReceiveFinishedOn");
                _CustomerReceiveFinishedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerReceiveFinishedOn");
                ReportPropertyChanged("CustomerReceiveFinishedOn");
                OnCustomerReceiveFinishedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CustomerReceiveFinishedOn;
        partial void OnCustomerReceiveFinishedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCustomerReceiveFinishedOnChanged();
    
        /// <summary>
        /// Optional DateTime; nothing in this class updates it when other properties change, so it
        /// holds only what a caller last assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastSynchedOn
        {
            get
            {
                return _LastSynchedOn;
            }
            set
            {
                OnLastSynchedOnChanging(value);
                ReportPropertyChanging("LastSynchedOn");
                _LastSynchedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastSynchedOn");
                ReportPropertyChanged("LastSynchedOn");
                OnLastSynchedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastSynchedOn;
        partial void OnLastSynchedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLastSynchedOnChanged();
    
        /// <summary>
        /// Three-state flag; null is distinct from false and is not derived from IsBySystem.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsCreatedBySeller
        {
            get
            {
                return _IsCreatedBySeller;
            }
            set
            {
                OnIsCreatedBySellerChanging(value);
                ReportPropertyChanging("IsCreatedBySeller");
                _IsCreatedBySeller = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsCreatedBySeller");
                ReportPropertyChanged("IsCreatedBySeller");
                OnIsCreatedBySellerChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsCreatedBySeller;
        partial void OnIsCreatedBySellerChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsCreatedBySellerChanged();
    
        /// <summary>
        /// Optional Byte code; null when unset, 0–255 otherwise, with no lookup check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> PurchaseOrderSourceId
        {
            get
            {
                return _PurchaseOrderSourceId;
            }
            set
            {
                OnPurchaseOrderSourceIdChanging(value);
                ReportPropertyChanging("PurchaseOrderSourceId");
                _PurchaseOrderSourceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseOrderSourceId");
                ReportPropertyChanged("PurchaseOrderSourceId");
                OnPurchaseOrderSourceIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _PurchaseOrderSourceId;
        partial void OnPurchaseOrderSourceIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnPurchaseOrderSourceIdChanged();
    
        /// <summary>
        /// Optional Byte code beside the non-nullable PurchaseFinancialStatuId; the two are set
        /// independently.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> PurchaseExtraFinancialStatuId
        {
            get
            {
                return _PurchaseExtraFinancialStatuId;
            }
            set
            {
                OnPurchaseExtraFinancialStatuIdChanging(value);
                ReportPropertyChanging("PurchaseExtraFinancialStatuId");
                _PurchaseExtraFinancialStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseExtraFinancialStatuId");
                ReportPropertyChanged("PurchaseExtraFinancialStatuId");
                OnPurchaseExtraFinancialStatuIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _PurchaseExtraFinancialStatuId;
        partial void OnPurchaseExtraFinancialStatuIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnPurchaseExtraFinancialStatuIdChanged();
    
        /// <summary>
        /// Optional Int64; null until set, with no navigation property in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ExtraPayById
        {
            get
            {
                return _ExtraPayById;
            }
            set
            {
                OnExtraPayByIdChanging(value);
                ReportPropertyChanging("ExtraPayById");
                _ExtraPayById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExtraPayById");
                ReportPropertyChanged("ExtraPayById");
                OnExtraPayByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _ExtraPayById;
        partial void OnExtraPayByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnExtraPayByIdChanged();
    
        /// <summary>
        /// Optional string; null allowed, not derived from ExtraPayById.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExtraPayByName
        {
            get
            {
                return _ExtraPayByName;
            }
            set
            {
                OnExtraPayByNameChanging(value);
                ReportPropertyChanging("ExtraPayByName");
                _ExtraPayByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ExtraPayByName");
                ReportPropertyChanged("ExtraPayByName");
                OnExtraPayByNameChanged();
            }
        }
        private global::System.String _ExtraPayByName;
        partial void OnExtraPayByNameChanging(global::System.String value);
        partial void OnExtraPayByNameChanged();
    
        /// <summary>
        /// Optional DateTime; stored as given, not compared with PayOn.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ExtraPayOn
        {
            get
            {
                return _ExtraPayOn;
            }
            set
            {
                OnExtraPayOnChanging(value);
                ReportPropertyChanging("ExtraPayOn");
                _ExtraPayOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExtraPayOn");
                ReportPropertyChanged("ExtraPayOn");
                OnExtraPayOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ExtraPayOn;
        partial void OnExtraPayOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnExtraPayOnChanged();
    
        /// <summary>
        /// Optional decimal amount; neither this setter nor any other here computes it from
        /// Discount or DiscountTypesId.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DiscountAmount
        {
            get
            {
                return _DiscountAmount;
            }
            set
            {
                OnDiscountAmountChanging(value);
                ReportPropertyChanging("DiscountAmount");
                _DiscountAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DiscountAmount");
                ReportPropertyChanged("DiscountAmount");
                OnDiscountAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _DiscountAmount;
        partial void OnDiscountAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDiscountAmountChanged();
    
        /// <summary>
        /// Three-state flag; null, false and true are stored as given, and no other property
        /// changes when it does.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsTaobaoSendingInfoSynched
        {
            get
            {
                return _IsTaobaoSendingInfoSynched;
            }
            set
            {
                OnIsTaobaoSendingInfoSynchedChanging(value);
                ReportPropertyChanging("IsTaobaoSendingInfoSynched");
                _IsTaobaoSendingInfoSynched = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsTaobaoSendingInfoSynched");
                ReportPropertyChanged("IsTaobaoSendingInfoSynched");
                OnIsTaobaoSendingInfoSynchedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsTaobaoSendingInfoSynched;
        partial void OnIsTaobaoSendingInfoSynchedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsTaobaoSendingInfoSynchedChanged();
    
        /// <summary>
        /// Optional decimal stored independently of DiscountAmount; no conversion between the two
        /// is performed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                OnDiscountChanging(value);
                ReportPropertyChanging("Discount");
                _Discount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Discount");
                ReportPropertyChanged("Discount");
                OnDiscountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Discount;
        partial void OnDiscountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDiscountChanged();
    
        /// <summary>
        /// Optional Byte code; null when unset, otherwise 0–255 with no lookup check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> DiscountTypesId
        {
            get
            {
                return _DiscountTypesId;
            }
            set
            {
                OnDiscountTypesIdChanging(value);
                ReportPropertyChanging("DiscountTypesId");
                _DiscountTypesId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DiscountTypesId");
                ReportPropertyChanged("DiscountTypesId");
                OnDiscountTypesIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _DiscountTypesId;
        partial void OnDiscountTypesIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnDiscountTypesIdChanged();
    
        /// <summary>
        /// Optional Byte code; setting it does not fill UnshippedReason, and the two can disagree.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> UnshippedReasonID
        {
            get
            {
                return _UnshippedReasonID;
            }
            set
            {
                OnUnshippedReasonIDChanging(value);
                ReportPropertyChanging("UnshippedReasonID");
                _UnshippedReasonID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnshippedReasonID");
                ReportPropertyChanged("UnshippedReasonID");
                OnUnshippedReasonIDChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _UnshippedReasonID;
        partial void OnUnshippedReasonIDChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnUnshippedReasonIDChanged();
    
        /// <summary>
        /// Optional string that stands apart from UnshippedReasonID; either may be null while the
        /// other is set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UnshippedReason
        {
            get
            {
                return _UnshippedReason;
            }
            set
            {
                OnUnshippedReasonChanging(value);
                ReportPropertyChanging("UnshippedReason");
                _UnshippedReason = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "UnshippedReason");
                ReportPropertyChanged("UnshippedReason");
                OnUnshippedReasonChanged();
            }
        }
        private global::System.String _UnshippedReason;
        partial void OnUnshippedReasonChanging(global::System.String value);
        partial void OnUnshippedReasonChanged();
    
        /// <summary>
        /// Optional DateTime; no check against PurchasedOn or the shipping timestamps.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ExpectedDeliveryOn
        {
            get
            {
                return _ExpectedDeliveryOn;
            }
            set
            {
                OnExpectedDeliveryOnChanging(value);
                ReportPropertyChanging("ExpectedDeliveryOn");
                _ExpectedDeliveryOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpectedDeliveryOn");
                ReportPropertyChanged("ExpectedDeliveryOn");
                OnExpectedDeliveryOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ExpectedDeliveryOn;
        partial void OnExpectedDeliveryOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnExpectedDeliveryOnChanged();
    
        /// <summary>
        /// Optional free-text string; null allowed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CSReply
        {
            get
            {
                return _CSReply;
            }
            set
            {
                OnCSReplyChanging(value);
                ReportPropertyChanging("CSReply");
                _CSReply = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CSReply");
                ReportPropertyChanged("CSReply");
                OnCSReplyChanged();
            }
        }
        private global::System.String _CSReply;
        partial void OnCSReplyChanging(global::System.String value);
        partial void OnCSReplyChanged();
    
        /// <summary>
        /// Optional decimal; not derived from RemittanceAmount or FormalitiesFee, and no sum is
        /// kept among them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ActualRemittancesAmount
        {
            get
            {
                return _ActualRemittancesAmount;
            }
            set
            {
                OnActualRemittancesAmountChanging(value);
                ReportPropertyChanging("ActualRemittancesAmount");
                _ActualRemittancesAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActualRemittancesAmount");
                ReportPropertyChanged("ActualRemittancesAmount");
                OnActualRemittancesAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ActualRemittancesAmount;
        partial void OnActualRemittancesAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnActualRemittancesAmountChanged();
    
        /// <summary>
        /// Optional decimal stored as given; null means not set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ActualSurgery
        {
            get
            {
                return _ActualSurgery;
            }
            set
            {
                OnActualSurgeryChanging(value);
                ReportPropertyChanging("ActualSurgery");
                _ActualSurgery = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActualSurgery");
                ReportPropertyChanged("ActualSurgery");
                OnActualSurgeryChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ActualSurgery;
        partial void OnActualSurgeryChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnActualSurgeryChanged();
    
        /// <summary>
        /// Optional DateTime; independent of the remittance amounts.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ActualRemittanceOn
        {
            get
            {
                return _ActualRemittanceOn;
            }
            set
            {
                OnActualRemittanceOnChanging(value);
                ReportPropertyChanging("ActualRemittanceOn");
                _ActualRemittanceOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActualRemittanceOn");
                ReportPropertyChanged("ActualRemittanceOn");
                OnActualRemittanceOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ActualRemittanceOn;
        partial void OnActualRemittanceOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnActualRemittanceOnChanged();
    
        /// <summary>
        /// Optional string; null allowed, no format check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RemittanceSerialNumber
        {
            get
            {
                return _RemittanceSerialNumber;
            }
            set
            {
                OnRemittanceSerialNumberChanging(value);
                ReportPropertyChanging("RemittanceSerialNumber");
                _RemittanceSerialNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RemittanceSerialNumber");
                ReportPropertyChanged("RemittanceSerialNumber");
                OnRemittanceSerialNumberChanged();
            }
        }
        private global::System.String _RemittanceSerialNumber;
        partial void OnRemittanceSerialNumberChanging(global::System.String value);
        partial void OnRemittanceSerialNumberChanged();
    
        /// <summary>
        /// Non-nullable bool filled from isOfflineOrder; an object built with new reports false
        /// until set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsOfflineOrder
        {
            get
            {
                return _IsOfflineOrder;
            }
            set
            {
                OnIsOfflineOrderChanging(value);
                ReportPropertyChanging("IsOfflineOrder");
                _IsOfflineOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsOfflineOrder");
                ReportPropertyChanged("IsOfflineOrder");
                OnIsOfflineOrderChanged();
            }
        }
        private global::System.Boolean _IsOfflineOrder;
        partial void OnIsOfflineOrderChanging(global::System.Boolean value);
        partial void OnIsOfflineOrderChanged();
    
        /// <summary>
        /// Optional decimal separate from ActualRemittancesAmount; neither setter reads the other.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> RemittanceAmount
        {
            get
            {
                return _RemittanceAmount;
            }
            set
            {
                OnRemittanceAmountChanging(value);
                ReportPropertyChanging("RemittanceAmount");
                _RemittanceAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RemittanceAmount");
                ReportPropertyChanged("RemittanceAmount");
                OnRemittanceAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _RemittanceAmount;
        partial void OnRemittanceAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnRemittanceAmountChanged();
    
        /// <summary>
        /// Optional decimal; no relation to the remittance amounts is computed or checked.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FormalitiesFee
        {
            get
            {
                return _FormalitiesFee;
            }
            set
            {
                OnFormalitiesFeeChanging(value);
                ReportPropertyChanging("FormalitiesFee");
                _FormalitiesFee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FormalitiesFee");
                ReportPropertyChanged("FormalitiesFee");
                OnFormalitiesFeeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _FormalitiesFee;
        partial void OnFormalitiesFeeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnFormalitiesFeeChanged();
    
        /// <summary>
        /// Optional string; null allowed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BankName
        {
            get
            {
                return _BankName;
            }
            set
            {
                OnBankNameChanging(value);
                ReportPropertyChanging("BankName");
                _BankName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BankName");
                ReportPropertyChanged("BankName");
                OnBankNameChanged();
            }
        }
        private global::System.String _BankName;
        partial void OnBankNameChanging(global::System.String value);
        partial void OnBankNameChanged();
    
        /// <summary>
        /// Optional Byte code; null until set, and not checked against PurchaseOrderSourceId.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> PurchaseOrderTypeId
        {
            get
            {
                return _PurchaseOrderTypeId;
            }
            set
            {
                OnPurchaseOrderTypeIdChanging(value);
                ReportPropertyChanging("PurchaseOrderTypeId");
                _PurchaseOrderTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseOrderTypeId");
                ReportPropertyChanged("PurchaseOrderTypeId");
                OnPurchaseOrderTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _PurchaseOrderTypeId;
        partial void OnPurchaseOrderTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnPurchaseOrderTypeIdChanged();
    
        /// <summary>
        /// Non-nullable bool filled from isSettlement; false by default on an object built with
        /// new.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsSettlement
        {
            get
            {
                return _IsSettlement;
            }
            set
            {
                OnIsSettlementChanging(value);
                ReportPropertyChanging("IsSettlement");
                _IsSettlement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsSettlement");
                ReportPropertyChanged("IsSettlement");
                OnIsSettlementChanged();
            }
        }
        private global::System.Boolean _IsSettlement;
        partial void OnIsSettlementChanging(global::System.Boolean value);
        partial void OnIsSettlementChanged();
    
        /// <summary>
        /// Optional decimal; it is not recalculated from payments, refunds or discounts in this
        /// class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NeedPayment
        {
            get
            {
                return _NeedPayment;
            }
            set
            {
                OnNeedPaymentChanging(value);
                ReportPropertyChanging("NeedPayment");
                _NeedPayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "NeedPayment");
                ReportPropertyChanged("NeedPayment");
                OnNeedPaymentChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _NeedPayment;
        partial void OnNeedPaymentChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnNeedPaymentChanged();
    
        /// <summary>
        /// Optional decimal held beside NeedPayment; the setters do not copy one into the other or
        /// compare them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SyncNeedPayment
        {
            get
            {
                return _SyncNeedPayment;
            }
            set
            {
                OnSyncNeedPaymentChanging(value);
                ReportPropertyChanging("SyncNeedPayment");
                _SyncNeedPayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SyncNeedPayment");
                ReportPropertyChanged("SyncNeedPayment");
                OnSyncNeedPaymentChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _SyncNeedPayment;
        partial void OnSyncNeedPaymentChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnSyncNeedPaymentChanged();
    
        /// <summary>
        /// Non-nullable bool filled from isSupportCard; false by default.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsSupportCard
        {
            get
            {
                return _IsSupportCard;
            }
            set
            {
                OnIsSupportCardChanging(value);
                ReportPropertyChanging("IsSupportCard");
                _IsSupportCard = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsSupportCard");
                ReportPropertyChanged("IsSupportCard");
                OnIsSupportCardChanged();
            }
        }
        private global::System.Boolean _IsSupportCard;
        partial void OnIsSupportCardChanging(global::System.Boolean value);
        partial void OnIsSupportCardChanged();
    
        /// <summary>
        /// Non-nullable bool filled from isTaobaoClose; false by default, independent of
        /// IsTaobaoSendingInfoSynched.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsTaobaoClose
        {
            get
            {
                return _IsTaobaoClose;
            }
            set
            {
                OnIsTaobaoCloseChanging(value);
                ReportPropertyChanging("IsTaobaoClose");
                _IsTaobaoClose = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsTaobaoClose");
                ReportPropertyChanged("IsTaobaoClose");
                OnIsTaobaoCloseChanged();
            }
        }
        private global::System.Boolean _IsTaobaoClose;
        partial void OnIsTaobaoCloseChanging(global::System.Boolean value);
        partial void OnIsTaobaoCloseChanged();
    
        /// <summary>
        /// Non-nullable bool filled from isAliCredit; false on an object built with new.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsAliCredit
        {
            get
            {
                return _IsAliCredit;
            }
            set
            {
                OnIsAliCreditChanging(value);
                ReportPropertyChanging("IsAliCredit");
                _IsAliCredit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsAliCredit");
                ReportPropertyChanged("IsAliCredit");
                OnIsAliCreditChanged();
            }
        }
        private global::System.Boolean _IsAliCredit;
        partial void OnIsAliCreditChanging(global::System.Boolean value);
        partial void OnIsAliCreditChanged();
    
        /// <summary>
        /// Optional DateTime; stored as given, with no link to IsAliCredit or other flags.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> RepaymentOn
        {
            get
            {
                return _RepaymentOn;
            }
            set
            {
                OnRepaymentOnChanging(value);
                ReportPropertyChanging("RepaymentOn");
                _RepaymentOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RepaymentOn");
                ReportPropertyChanged("RepaymentOn");
                OnRepaymentOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _RepaymentOn;
        partial void OnRepaymentOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnRepaymentOnChanged();
    
        /// <summary>
        /// Optional string; null allowed, not compared with PurchaseOrderNo or CustomerOrderNo.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String JHBOrderNo
        {
            get
            {
                return _JHBOrderNo;
            }
            set
            {
                OnJHBOrderNoChanging(value);
                ReportPropertyChanging("JHBOrderNo");
                _JHBOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "JHBOrderNo");
                ReportPropertyChanged("JHBOrderNo");
                OnJHBOrderNoChanged();
            }
        }
        private global::System.String _JHBOrderNo;
        partial void OnJHBOrderNoChanging(global::System.String value);
        partial void OnJHBOrderNoChanged();

        #endregion
    
        #region 导航属性
    
        /// <summary>
        /// One-to-many collection on FK_Suppliers2PurchaseOrder_PurchaseOrders, role
        /// Suppliers2PurchaseOrder. XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting
        /// from following the link, while DataMember keeps it for DataContract serialization, where
        /// the class-level IsReference=true writes shared objects once and lets references back to
        /// this order resolve instead of recursing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Suppliers2PurchaseOrder_PurchaseOrders", "Suppliers2PurchaseOrder")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Suppliers2PurchaseOrder> Suppliers2PurchaseOrder
        {
            get
            {
                // Returns the live EntityCollection from the relationship manager; it holds only
                // entities that were loaded (for example with Load or Include) or attached, so an
                // empty collection does not prove there are no related rows.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Suppliers2PurchaseOrder>("ErpModel.FK_Suppliers2PurchaseOrder_PurchaseOrders", "Suppliers2PurchaseOrder");
            }
            set
            {
                // Assigning null is ignored and the current collection stays. A non-null
                // collection goes to InitializeRelatedCollection, which Entity Framework accepts
                // only while this order is not attached to a context, the case DataContract
                // deserialization hits.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Suppliers2PurchaseOrder>("ErpModel.FK_Suppliers2PurchaseOrder_PurchaseOrders", "Suppliers2PurchaseOrder", value);
                }
            }
        }
    
        /// <summary>
        /// Single related Mall on FK_PurchaseOrders_Malls. The getter returns the reference's
        /// Value, which is null when the Mall is not loaded or none is related; the setter writes
        /// Value, so assigning null removes the relationship and assigning an entity links it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrders_Malls", "Mall")]
        public Mall Mall
        {
            get
            {
                // Association and role are named by strings, so a misspelt name is not caught when
                // compiling and surfaces only when this getter runs.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_PurchaseOrders_Malls", "Mall").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_PurchaseOrders_Malls", "Mall").Value = value;
            }
        }
        /// <summary>
        /// 此属性仅用于数据绑定的目的，并不打算由您直接使用。
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Mall> MallReference
        {
            get
            {
                // Returns the EntityReference wrapper itself rather than the Mall, so callers can
                // check IsLoaded or call Load before reading Value; Browsable(false) keeps it out
                // of design-time property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_PurchaseOrders_Malls", "Mall");
            }
            set
            {
                // Same null guard as the collections: a null wrapper is ignored, and a non-null
                // one is handed to InitializeRelatedReference, which Entity Framework allows only
                // for an order not attached to a context.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Mall>("ErpModel.FK_PurchaseOrders_Malls", "Mall", value);
                }
            }
        }
    
        /// <summary>
        /// Single related Shop on FK_PurchaseOrders_Shops; reads return null until the Shop is
        /// loaded or attached, and assigning null unlinks it without changing ShopId in this
        /// class's code.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrders_Shops", "Shop")]
        public Shop Shop
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_PurchaseOrders_Shops", "Shop").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_PurchaseOrders_Shops", "Shop").Value = value;
            }
        }
        /// <summary>
        /// 此属性仅用于数据绑定的目的，并不打算由您直接使用。
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Shop> ShopReference
        {
            get
            {
                // Hands out the Shop reference wrapper so callers can load it explicitly; like
                // MallReference it exists mainly for binding and serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_PurchaseOrders_Shops", "Shop");
            }
            set
            {
                // Null is ignored; a non-null wrapper is accepted only for an order not yet
                // attached, the path taken while deserializing.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shop>("ErpModel.FK_PurchaseOrders_Shops", "Shop", value);
                }
            }
        }
    
        /// <summary>
        /// Single related Warehouse on FK_PurchaseOrders_Warehouses; the getter reads the reference
        /// Value, so it is null until loaded, and the setter writes through the same reference.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrders_Warehouses", "Warehouse")]
        public Warehouse Warehouse
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_PurchaseOrders_Warehouses", "Warehouse").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_PurchaseOrders_Warehouses", "Warehouse").Value = value;
            }
        }
        /// <summary>
        /// 此属性仅用于数据绑定的目的，并不打算由您直接使用。
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Warehouse> WarehouseReference
        {
            get
            {
                // Gives access to the Warehouse wrapper for explicit loading or IsLoaded checks.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_PurchaseOrders_Warehouses", "Warehouse");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_PurchaseOrders_Warehouses", "Warehouse", value);
                }
            }
        }
    
        /// <summary>
        /// Single related ExpressOrder on FK_PurchaseOrders_ExpressOrders, matching the optional
        /// ExpressOrderId column; a null Value here may mean either not loaded or no ExpressOrder
        /// related.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrders_ExpressOrders", "ExpressOrder")]
        public ExpressOrder ExpressOrder
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_PurchaseOrders_ExpressOrders", "ExpressOrder").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_PurchaseOrders_ExpressOrders", "ExpressOrder").Value = value;
            }
        }
        /// <summary>
        /// 此属性仅用于数据绑定的目的，并不打算由您直接使用。
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ExpressOrder> ExpressOrderReference
        {
            get
            {
                // The wrapper lets callers tell those two null cases apart through IsLoaded before
                // reading Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_PurchaseOrders_ExpressOrders", "ExpressOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpressOrder>("ErpModel.FK_PurchaseOrders_ExpressOrders", "ExpressOrder", value);
                }
            }
        }
    
        /// <summary>
        /// Single related MallAgentAccount on FK_PurchaseOrders_MallAgentAccounts; read and written
        /// through the reference Value, with null returned until loaded.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrders_MallAgentAccounts", "MallAgentAccount")]
        public MallAgentAccount MallAgentAccount
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallAgentAccount>("ErpModel.FK_PurchaseOrders_MallAgentAccounts", "MallAgentAccount").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallAgentAccount>("ErpModel.FK_PurchaseOrders_MallAgentAccounts", "MallAgentAccount").Value = value;
            }
        }
        /// <summary>
        /// 此属性仅用于数据绑定的目的，并不打算由您直接使用。
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<MallAgentAccount> MallAgentAccountReference
        {
            get
            {
                // Returns the MallAgentAccount wrapper for explicit loading; the same wrapper path
                // is used by DataContract serialization because of DataMember.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallAgentAccount>("ErpModel.FK_PurchaseOrders_MallAgentAccounts", "MallAgentAccount");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MallAgentAccount>("ErpModel.FK_PurchaseOrders_MallAgentAccounts", "MallAgentAccount", value);
                }
            }
        }
    
        /// <summary>
        /// Single related MallPayAccount on FK_PurchaseOrders_PayAccountId_MallPayAccounts; the
        /// getter yields null until the account is loaded or attached, and assigning null unlinks
        /// it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrders_PayAccountId_MallPayAccounts", "MallPayAccount")]
        public MallPayAccount MallPayAccount
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_PurchaseOrders_PayAccountId_MallPayAccounts", "MallPayAccount").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_PurchaseOrders_PayAccountId_MallPayAccounts", "MallPayAccount").Value = value;
            }
        }
        /// <summary>
        /// 此属性仅用于数据绑定的目的，并不打算由您直接使用。
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<MallPayAccount> MallPayAccountReference
        {
            get
            {
                // Exposes the MallPayAccount wrapper so callers can load it or check IsLoaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_PurchaseOrders_PayAccountId_MallPayAccounts", "MallPayAccount");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MallPayAccount>("ErpModel.FK_PurchaseOrders_PayAccountId_MallPayAccounts", "MallPayAccount", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many collection of PurchaseContract on FK_PurchaseContracts_PurchaseOrders; holds
        /// only loaded or attached contracts, and assigning null to the property is ignored by the
        /// guard below.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseContracts_PurchaseOrders", "PurchaseContract")]
        public global::System.Data.Objects.DataClasses.EntityCollection<PurchaseContract> PurchaseContracts
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseContract>("ErpModel.FK_PurchaseContracts_PurchaseOrders", "PurchaseContract");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseContract>("ErpModel.FK_PurchaseContracts_PurchaseOrders", "PurchaseContract", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many collection of PurchaseItem on FK_PurchaseItems_PurchaseOrders. Adding an
        /// item to it links that item to this order in the relationship manager; the scalar
        /// properties of this order are not touched.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseItems_PurchaseOrders", "PurchaseItem")]
        public global::System.Data.Objects.DataClasses.EntityCollection<PurchaseItem> PurchaseItems
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseItem>("ErpModel.FK_PurchaseItems_PurchaseOrders", "PurchaseItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseItem>("ErpModel.FK_PurchaseItems_PurchaseOrders", "PurchaseItem", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many collection of PurchaseOrderPackage on
        /// FK_PurchaseOrderPackages_PurchaseOrders; an empty result means nothing is loaded or
        /// attached, not necessarily that no packages exist.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrderPackages_PurchaseOrders", "PurchaseOrderPackage")]
        public global::System.Data.Objects.DataClasses.EntityCollection<PurchaseOrderPackage> PurchaseOrderPackages
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrderPackage>("ErpModel.FK_PurchaseOrderPackages_PurchaseOrders", "PurchaseOrderPackage");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrderPackage>("ErpModel.FK_PurchaseOrderPackages_PurchaseOrders", "PurchaseOrderPackage", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many collection of PurchaseOrderTrace on FK_PurchaseOrderTraces_PurchaseOrders;
        /// hidden from XML and SOAP serialization, included in DataContract serialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrderTraces_PurchaseOrders", "PurchaseOrderTrace")]
        public global::System.Data.Objects.DataClasses.EntityCollection<PurchaseOrderTrace> PurchaseOrderTraces
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrderTrace>("ErpModel.FK_PurchaseOrderTraces_PurchaseOrders", "PurchaseOrderTrace");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrderTrace>("ErpModel.FK_PurchaseOrderTraces_PurchaseOrders", "PurchaseOrderTrace", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many collection of ReturnOrder on FK_ReturnOrders_PurchaseOrders; like the other
        /// collections it is created on demand by the relationship manager and a null assignment
        /// leaves it unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_PurchaseOrders", "ReturnOrder")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ReturnOrder> ReturnOrders
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_PurchaseOrders", "ReturnOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_PurchaseOrders", "ReturnOrder", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many collection of TimeOutPurchaseOrdersTracking on
        /// FK_TimeOutPurchaseOrdersTracking_PurchaseOrders; only a non-null collection is accepted
        /// by the setter, and only while this order is detached.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_TimeOutPurchaseOrdersTracking_PurchaseOrders", "TimeOutPurchaseOrdersTracking")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TimeOutPurchaseOrdersTracking> TimeOutPurchaseOrdersTrackings
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TimeOutPurchaseOrdersTracking>("ErpModel.FK_TimeOutPurchaseOrdersTracking_PurchaseOrders", "TimeOutPurchaseOrdersTracking");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TimeOutPurchaseOrdersTracking>("ErpModel.FK_TimeOutPurchaseOrdersTracking_PurchaseOrders", "TimeOutPurchaseOrdersTracking", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
