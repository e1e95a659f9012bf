using System;

namespace PrinoRex.SqlClient
{
    #region 实体

        [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ReturnOrder")]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        public partial class ReturnOrder : global::System.Data.Objects.DataClasses.EntityObject
        {
            #region 工厂方法
        
            /// <summary>
            /// 创建新 ReturnOrder 对象。
            /// </summary>
            /// <param name="returnOrderId">ReturnOrderId 属性的初始值。</param>
            /// <param name="returnOrderNo">ReturnOrderNo 属性的初始值。</param>
            /// <param name="returnOrderStatuId">ReturnOrderStatuId 属性的初始值。</param>
            /// <param name="returnOrderTypeId">ReturnOrderTypeId 属性的初始值。</param>
            /// <param name="createdOn">CreatedOn 属性的初始值。</param>
            /// <param name="createdById">CreatedById 属性的初始值。</param>
            /// <param name="createdByName">CreatedByName 属性的初始值。</param>
            /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
            /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
            /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
            /// <param name="returnOrderAuditId">ReturnOrderAuditId 属性的初始值。</param>
            /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
            /// <param name="uniqueId">UniqueId 属性的初始值。</param>
            /// <param name="websiteId">WebsiteId 属性的初始值。</param>
            /// <param name="warehouseId">WarehouseId 属性的初始值。</param>
            /// <param name="shopId">ShopId 属性的初始值。</param>
            public static ReturnOrder CreateReturnOrder(global::System.Int64 returnOrderId, global::System.String returnOrderNo, global::System.Byte returnOrderStatuId, global::System.Byte returnOrderTypeId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte returnOrderAuditId, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Int32 websiteId, global::System.Int32 warehouseId, global::System.Int64 shopId)
            {
                return new ReturnOrder() {ReturnOrderId = returnOrderId, ReturnOrderNo = returnOrderNo, ReturnOrderStatuId = returnOrderStatuId, ReturnOrderTypeId = returnOrderTypeId, CreatedOn = createdOn, CreatedById = createdById, CreatedByName = createdByName, ModifiedOn = modifiedOn, ModifiedById = modifiedById, ModifiedByName = modifiedByName, ReturnOrderAuditId = returnOrderAuditId, DeletionStateCode = deletionStateCode, UniqueId = uniqueId, WebsiteId = websiteId, WarehouseId = warehouseId, ShopId = shopId};
            }
            #endregion
            #region 基元属性
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int64 ReturnOrderId
            {
                get
                {
                    return _ReturnOrderId;
                }
                set
                {
                    if (_ReturnOrderId != value)
                    {
                        OnReturnOrderIdChanging(value);
                        ReportPropertyChanging("ReturnOrderId");
                        _ReturnOrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReturnOrderId");
                        ReportPropertyChanged("ReturnOrderId");
                        OnReturnOrderIdChanged();
                    }
                }
            }
            private global::System.Int64 _ReturnOrderId;
            partial void OnReturnOrderIdChanging(global::System.Int64 value);
            partial void OnReturnOrderIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String ReturnOrderNo
            {
                get
                {
                    return _ReturnOrderNo;
                }
                set
                {
                    OnReturnOrderNoChanging(value);
                    ReportPropertyChanging("ReturnOrderNo");
                    _ReturnOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ReturnOrderNo");
                    ReportPropertyChanged("ReturnOrderNo");
                    OnReturnOrderNoChanged();
                }
            }
            private global::System.String _ReturnOrderNo;
            partial void OnReturnOrderNoChanging(global::System.String value);
            partial void OnReturnOrderNoChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Int64> ReturnExpressCompanyId
            {
                get
                {
                    return _ReturnExpressCompanyId;
                }
                set
                {
                    OnReturnExpressCompanyIdChanging(value);
                    ReportPropertyChanging("ReturnExpressCompanyId");
                    _ReturnExpressCompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReturnExpressCompanyId");
                    ReportPropertyChanged("ReturnExpressCompanyId");
                    OnReturnExpressCompanyIdChanged();
                }
            }
            private Nullable<global::System.Int64> _ReturnExpressCompanyId;
            partial void OnReturnExpressCompanyIdChanging(Nullable<global::System.Int64> value);
            partial void OnReturnExpressCompanyIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String ReturnExpressNo
            {
                get
                {
                    return _ReturnExpressNo;
                }
                set
                {
                    OnReturnExpressNoChanging(value);
                    ReportPropertyChanging("ReturnExpressNo");
                    _ReturnExpressNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReturnExpressNo");
                    ReportPropertyChanged("ReturnExpressNo");
                    OnReturnExpressNoChanged();
                }
            }
            private global::System.String _ReturnExpressNo;
            partial void OnReturnExpressNoChanging(global::System.String value);
            partial void OnReturnExpressNoChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String ReceiverName
            {
                get
                {
                    return _ReceiverName;
                }
                set
                {
                    OnReceiverNameChanging(value);
                    ReportPropertyChanging("ReceiverName");
                    _ReceiverName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverName");
                    ReportPropertyChanged("ReceiverName");
                    OnReceiverNameChanged();
                }
            }
            private global::System.String _ReceiverName;
            partial void OnReceiverNameChanging(global::System.String value);
            partial void OnReceiverNameChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Int64> ReceiverDistrict
            {
                get
                {
                    return _ReceiverDistrict;
                }
                set
                {
                    OnReceiverDistrictChanging(value);
                    ReportPropertyChanging("ReceiverDistrict");
                    _ReceiverDistrict = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReceiverDistrict");
                    ReportPropertyChanged("ReceiverDistrict");
                    OnReceiverDistrictChanged();
                }
            }
            private Nullable<global::System.Int64> _ReceiverDistrict;
            partial void OnReceiverDistrictChanging(Nullable<global::System.Int64> value);
            partial void OnReceiverDistrictChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Int64> ReceiverCityId
            {
                get
                {
                    return _ReceiverCityId;
                }
                set
                {
                    OnReceiverCityIdChanging(value);
                    ReportPropertyChanging("ReceiverCityId");
                    _ReceiverCityId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReceiverCityId");
                    ReportPropertyChanged("ReceiverCityId");
                    OnReceiverCityIdChanged();
                }
            }
            private Nullable<global::System.Int64> _ReceiverCityId;
            partial void OnReceiverCityIdChanging(Nullable<global::System.Int64> value);
            partial void OnReceiverCityIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String ReceiverAddress
            {
                get
                {
                    return _ReceiverAddress;
                }
                set
                {
                    OnReceiverAddressChanging(value);
                    ReportPropertyChanging("ReceiverAddress");
                    _ReceiverAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverAddress");
                    ReportPropertyChanged("ReceiverAddress");
                    OnReceiverAddressChanged();
                }
            }
            private global::System.String _ReceiverAddress;
            partial void OnReceiverAddressChanging(global::System.String value);
            partial void OnReceiverAddressChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String ReceiverMobile
            {
                get
                {
                    return _ReceiverMobile;
                }
                set
                {
                    OnReceiverMobileChanging(value);
                    ReportPropertyChanging("ReceiverMobile");
                    _ReceiverMobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverMobile");
                    ReportPropertyChanged("ReceiverMobile");
                    OnReceiverMobileChanged();
                }
            }
            private global::System.String _ReceiverMobile;
            partial void OnReceiverMobileChanging(global::System.String value);
            partial void OnReceiverMobileChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Byte> ReturnFreightPayModeId
            {
                get
                {
                    return _ReturnFreightPayModeId;
                }
                set
                {
                    OnReturnFreightPayModeIdChanging(value);
                    ReportPropertyChanging("ReturnFreightPayModeId");
                    _ReturnFreightPayModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReturnFreightPayModeId");
                    ReportPropertyChanged("ReturnFreightPayModeId");
                    OnReturnFreightPayModeIdChanged();
                }
            }
            private Nullable<global::System.Byte> _ReturnFreightPayModeId;
            partial void OnReturnFreightPayModeIdChanging(Nullable<global::System.Byte> value);
            partial void OnReturnFreightPayModeIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Decimal> FreightAmount
            {
                get
                {
                    return _FreightAmount;
                }
                set
                {
                    OnFreightAmountChanging(value);
                    ReportPropertyChanging("FreightAmount");
                    _FreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightAmount");
                    ReportPropertyChanged("FreightAmount");
                    OnFreightAmountChanged();
                }
            }
            private Nullable<global::System.Decimal> _FreightAmount;
            partial void OnFreightAmountChanging(Nullable<global::System.Decimal> value);
            partial void OnFreightAmountChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Byte ReturnOrderStatuId
            {
                get
                {
                    return _ReturnOrderStatuId;
                }
                set
                {
                    OnReturnOrderStatuIdChanging(value);
                    ReportPropertyChanging("ReturnOrderStatuId");
                    _ReturnOrderStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReturnOrderStatuId");
                    ReportPropertyChanged("ReturnOrderStatuId");
                    OnReturnOrderStatuIdChanged();
                }
            }
            private global::System.Byte _ReturnOrderStatuId;
            partial void OnReturnOrderStatuIdChanging(global::System.Byte value);
            partial void OnReturnOrderStatuIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Byte> ReturnFinancialStatuId
            {
                get
                {
                    return _ReturnFinancialStatuId;
                }
                set
                {
                    OnReturnFinancialStatuIdChanging(value);
                    ReportPropertyChanging("ReturnFinancialStatuId");
                    _ReturnFinancialStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReturnFinancialStatuId");
                    ReportPropertyChanged("ReturnFinancialStatuId");
                    OnReturnFinancialStatuIdChanged();
                }
            }
            private Nullable<global::System.Byte> _ReturnFinancialStatuId;
            partial void OnReturnFinancialStatuIdChanging(Nullable<global::System.Byte> value);
            partial void OnReturnFinancialStatuIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Byte> ReturnCustomerFinancialStatuId
            {
                get
                {
                    return _ReturnCustomerFinancialStatuId;
                }
                set
                {
                    OnReturnCustomerFinancialStatuIdChanging(value);
                    ReportPropertyChanging("ReturnCustomerFinancialStatuId");
                    _ReturnCustomerFinancialStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReturnCustomerFinancialStatuId");
                    ReportPropertyChanged("ReturnCustomerFinancialStatuId");
                    OnReturnCustomerFinancialStatuIdChanged();
                }
            }
            private Nullable<global::System.Byte> _ReturnCustomerFinancialStatuId;
            partial void OnReturnCustomerFinancialStatuIdChanging(Nullable<global::System.Byte> value);
            partial void OnReturnCustomerFinancialStatuIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Byte ReturnOrderTypeId
            {
                get
                {
                    return _ReturnOrderTypeId;
                }
                set
                {
                    OnReturnOrderTypeIdChanging(value);
                    ReportPropertyChanging("ReturnOrderTypeId");
                    _ReturnOrderTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReturnOrderTypeId");
                    ReportPropertyChanged("ReturnOrderTypeId");
                    OnReturnOrderTypeIdChanged();
                }
            }
            private global::System.Byte _ReturnOrderTypeId;
            partial void OnReturnOrderTypeIdChanging(global::System.Byte value);
            partial void OnReturnOrderTypeIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Int64> ExpressOrderId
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
            private Nullable<global::System.Int64> _ExpressOrderId;
            partial void OnExpressOrderIdChanging(Nullable<global::System.Int64> value);
            partial void OnExpressOrderIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                    ReportPropertyChanged("CreatedOn");
                    OnCreatedOnChanged();
                }
            }
            private global::System.DateTime _CreatedOn;
            partial void OnCreatedOnChanging(global::System.DateTime value);
            partial void OnCreatedOnChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                    ReportPropertyChanged("CreatedById");
                    OnCreatedByIdChanged();
                }
            }
            private global::System.Int64 _CreatedById;
            partial void OnCreatedByIdChanging(global::System.Int64 value);
            partial void OnCreatedByIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                    ReportPropertyChanged("CreatedByName");
                    OnCreatedByNameChanged();
                }
            }
            private global::System.String _CreatedByName;
            partial void OnCreatedByNameChanging(global::System.String value);
            partial void OnCreatedByNameChanged();
        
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
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Byte ReturnOrderAuditId
            {
                get
                {
                    return _ReturnOrderAuditId;
                }
                set
                {
                    OnReturnOrderAuditIdChanging(value);
                    ReportPropertyChanging("ReturnOrderAuditId");
                    _ReturnOrderAuditId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReturnOrderAuditId");
                    ReportPropertyChanged("ReturnOrderAuditId");
                    OnReturnOrderAuditIdChanged();
                }
            }
            private global::System.Byte _ReturnOrderAuditId;
            partial void OnReturnOrderAuditIdChanging(global::System.Byte value);
            partial void OnReturnOrderAuditIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.DateTime> AduitedOn
            {
                get
                {
                    return _AduitedOn;
                }
                set
                {
                    OnAduitedOnChanging(value);
                    ReportPropertyChanging("AduitedOn");
                    _AduitedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AduitedOn");
                    ReportPropertyChanged("AduitedOn");
                    OnAduitedOnChanged();
                }
            }
            private Nullable<global::System.DateTime> _AduitedOn;
            partial void OnAduitedOnChanging(Nullable<global::System.DateTime> value);
            partial void OnAduitedOnChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String AduitedByName
            {
                get
                {
                    return _AduitedByName;
                }
                set
                {
                    OnAduitedByNameChanging(value);
                    ReportPropertyChanging("AduitedByName");
                    _AduitedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AduitedByName");
                    ReportPropertyChanged("AduitedByName");
                    OnAduitedByNameChanged();
                }
            }
            private global::System.String _AduitedByName;
            partial void OnAduitedByNameChanging(global::System.String value);
            partial void OnAduitedByNameChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Int64> AduitedById
            {
                get
                {
                    return _AduitedById;
                }
                set
                {
                    OnAduitedByIdChanging(value);
                    ReportPropertyChanging("AduitedById");
                    _AduitedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AduitedById");
                    ReportPropertyChanged("AduitedById");
                    OnAduitedByIdChanged();
                }
            }
            private Nullable<global::System.Int64> _AduitedById;
            partial void OnAduitedByIdChanging(Nullable<global::System.Int64> value);
            partial void OnAduitedByIdChanged();
        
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
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Int64> RefundAccountId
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
            private Nullable<global::System.Int64> _RefundAccountId;
            partial void OnRefundAccountIdChanging(Nullable<global::System.Int64> value);
            partial void OnRefundAccountIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.DateTime> RefundArrivedOn
            {
                get
                {
                    return _RefundArrivedOn;
                }
                set
                {
                    OnRefundArrivedOnChanging(value);
                    ReportPropertyChanging("RefundArrivedOn");
                    _RefundArrivedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RefundArrivedOn");
                    ReportPropertyChanged("RefundArrivedOn");
                    OnRefundArrivedOnChanged();
                }
            }
            private Nullable<global::System.DateTime> _RefundArrivedOn;
            partial void OnRefundArrivedOnChanging(Nullable<global::System.DateTime> value);
            partial void OnRefundArrivedOnChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Decimal> NegotiatedAmount
            {
                get
                {
                    return _NegotiatedAmount;
                }
                set
                {
                    OnNegotiatedAmountChanging(value);
                    ReportPropertyChanging("NegotiatedAmount");
                    _NegotiatedAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "NegotiatedAmount");
                    ReportPropertyChanged("NegotiatedAmount");
                    OnNegotiatedAmountChanged();
                }
            }
            private Nullable<global::System.Decimal> _NegotiatedAmount;
            partial void OnNegotiatedAmountChanging(Nullable<global::System.Decimal> value);
            partial void OnNegotiatedAmountChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Decimal> ShouldRefundAmount
            {
                get
                {
                    return _ShouldRefundAmount;
                }
                set
                {
                    OnShouldRefundAmountChanging(value);
                    ReportPropertyChanging("ShouldRefundAmount");
                    _ShouldRefundAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShouldRefundAmount");
                    ReportPropertyChanged("ShouldRefundAmount");
                    OnShouldRefundAmountChanged();
                }
            }
            private Nullable<global::System.Decimal> _ShouldRefundAmount;
            partial void OnShouldRefundAmountChanging(Nullable<global::System.Decimal> value);
            partial void OnShouldRefundAmountChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 WebsiteId
            {
                get
                {
                    return _WebsiteId;
                }
                set
                {
                    OnWebsiteIdChanging(value);
                    ReportPropertyChanging("WebsiteId");
                    _WebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WebsiteId");
                    ReportPropertyChanged("WebsiteId");
                    OnWebsiteIdChanged();
                }
            }
            private global::System.Int32 _WebsiteId;
            partial void OnWebsiteIdChanging(global::System.Int32 value);
            partial void OnWebsiteIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String CustomerCode
            {
                get
                {
                    return _CustomerCode;
                }
                set
                {
                    OnCustomerCodeChanging(value);
                    ReportPropertyChanging("CustomerCode");
                    _CustomerCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CustomerCode");
                    ReportPropertyChanged("CustomerCode");
                    OnCustomerCodeChanged();
                }
            }
            private global::System.String _CustomerCode;
            partial void OnCustomerCodeChanging(global::System.String value);
            partial void OnCustomerCodeChanged();
        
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
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    _CustomerOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CustomerOrderNo");
                    ReportPropertyChanged("CustomerOrderNo");
                    OnCustomerOrderNoChanged();
                }
            }
            private global::System.String _CustomerOrderNo;
            partial void OnCustomerOrderNoChanging(global::System.String value);
            partial void OnCustomerOrderNoChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Int64> PurchaseOrderId
            {
                get
                {
                    return _PurchaseOrderId;
                }
                set
                {
                    OnPurchaseOrderIdChanging(value);
                    ReportPropertyChanging("PurchaseOrderId");
                    _PurchaseOrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseOrderId");
                    ReportPropertyChanged("PurchaseOrderId");
                    OnPurchaseOrderIdChanged();
                }
            }
            private Nullable<global::System.Int64> _PurchaseOrderId;
            partial void OnPurchaseOrderIdChanging(Nullable<global::System.Int64> value);
            partial void OnPurchaseOrderIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    _PurchaseOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PurchaseOrderNo");
                    ReportPropertyChanged("PurchaseOrderNo");
                    OnPurchaseOrderNoChanged();
                }
            }
            private global::System.String _PurchaseOrderNo;
            partial void OnPurchaseOrderNoChanging(global::System.String value);
            partial void OnPurchaseOrderNoChanged();
        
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
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String ShopName
            {
                get
                {
                    return _ShopName;
                }
                set
                {
                    OnShopNameChanging(value);
                    ReportPropertyChanging("ShopName");
                    _ShopName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ShopName");
                    ReportPropertyChanged("ShopName");
                    OnShopNameChanged();
                }
            }
            private global::System.String _ShopName;
            partial void OnShopNameChanging(global::System.String value);
            partial void OnShopNameChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Decimal> ActualArrivedAmount
            {
                get
                {
                    return _ActualArrivedAmount;
                }
                set
                {
                    OnActualArrivedAmountChanging(value);
                    ReportPropertyChanging("ActualArrivedAmount");
                    _ActualArrivedAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActualArrivedAmount");
                    ReportPropertyChanged("ActualArrivedAmount");
                    OnActualArrivedAmountChanged();
                }
            }
            private Nullable<global::System.Decimal> _ActualArrivedAmount;
            partial void OnActualArrivedAmountChanging(Nullable<global::System.Decimal> value);
            partial void OnActualArrivedAmountChanged();
        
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
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Int64> ChangedById
            {
                get
                {
                    return _ChangedById;
                }
                set
                {
                    OnChangedByIdChanging(value);
                    ReportPropertyChanging("ChangedById");
                    _ChangedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChangedById");
                    ReportPropertyChanged("ChangedById");
                    OnChangedByIdChanged();
                }
            }
            private Nullable<global::System.Int64> _ChangedById;
            partial void OnChangedByIdChanging(Nullable<global::System.Int64> value);
            partial void OnChangedByIdChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String ChangedByName
            {
                get
                {
                    return _ChangedByName;
                }
                set
                {
                    OnChangedByNameChanging(value);
                    ReportPropertyChanging("ChangedByName");
                    _ChangedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ChangedByName");
                    ReportPropertyChanged("ChangedByName");
                    OnChangedByNameChanged();
                }
            }
            private global::System.String _ChangedByName;
            partial void OnChangedByNameChanging(global::System.String value);
            partial void OnChangedByNameChanged();
        
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.DateTime> ChangedOn
            {
                get
                {
                    return _ChangedOn;
                }
                set
                {
                    OnChangedOnChanging(value);
                    ReportPropertyChanging("ChangedOn");
                    _ChangedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChangedOn");
                    ReportPropertyChanged("ChangedOn");
                    OnChangedOnChanged();
                }
            }
            private Nullable<global::System.DateTime> _ChangedOn;
            partial void OnChangedOnChanging(Nullable<global::System.DateTime> value);
            partial void OnChangedOnChanged();

            #endregion

            #region 导航属性
        
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressFreightRecords_ReturnOrders", "ExpressFreightRecord")]
            public global::System.Data.Objects.DataClasses.EntityCollection<ExpressFreightRecord> ExpressFreightRecords
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressFreightRecord>("ErpModel.FK_ExpressFreightRecords_ReturnOrders", "ExpressFreightRecord");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressFreightRecord>("ErpModel.FK_ExpressFreightRecords_ReturnOrders", "ExpressFreightRecord", value);
                    }
                }
            }
        
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_RefundAduit_ReturnOrders", "RefundAduit")]
            public global::System.Data.Objects.DataClasses.EntityCollection<RefundAduit> RefundAduits
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RefundAduit>("ErpModel.FK_RefundAduit_ReturnOrders", "RefundAduit");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RefundAduit>("ErpModel.FK_RefundAduit_ReturnOrders", "RefundAduit", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_Cities", "City")]
            public City City
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("ErpModel.FK_ReturnOrders_Cities", "City").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("ErpModel.FK_ReturnOrders_Cities", "City").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<City> CityReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("ErpModel.FK_ReturnOrders_Cities", "City");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<City>("ErpModel.FK_ReturnOrders_Cities", "City", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_Companies", "Company")]
            public Company Company
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_ReturnOrders_Companies", "Company").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_ReturnOrders_Companies", "Company").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<Company> CompanyReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_ReturnOrders_Companies", "Company");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("ErpModel.FK_ReturnOrders_Companies", "Company", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_Districts", "District")]
            public District District
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_ReturnOrders_Districts", "District").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_ReturnOrders_Districts", "District").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<District> DistrictReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_ReturnOrders_Districts", "District");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<District>("ErpModel.FK_ReturnOrders_Districts", "District", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_ReturnCustomerFinancialStatus", "ReturnCustomerFinancialStatu")]
            public ReturnCustomerFinancialStatu ReturnCustomerFinancialStatu
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnCustomerFinancialStatu>("ErpModel.FK_ReturnOrders_ReturnCustomerFinancialStatus", "ReturnCustomerFinancialStatu").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnCustomerFinancialStatu>("ErpModel.FK_ReturnOrders_ReturnCustomerFinancialStatus", "ReturnCustomerFinancialStatu").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<ReturnCustomerFinancialStatu> ReturnCustomerFinancialStatuReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnCustomerFinancialStatu>("ErpModel.FK_ReturnOrders_ReturnCustomerFinancialStatus", "ReturnCustomerFinancialStatu");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReturnCustomerFinancialStatu>("ErpModel.FK_ReturnOrders_ReturnCustomerFinancialStatus", "ReturnCustomerFinancialStatu", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_ReturnFinancialStatus", "ReturnFinancialStatu")]
            public ReturnFinancialStatu ReturnFinancialStatu
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnFinancialStatu>("ErpModel.FK_ReturnOrders_ReturnFinancialStatus", "ReturnFinancialStatu").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnFinancialStatu>("ErpModel.FK_ReturnOrders_ReturnFinancialStatus", "ReturnFinancialStatu").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<ReturnFinancialStatu> ReturnFinancialStatuReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnFinancialStatu>("ErpModel.FK_ReturnOrders_ReturnFinancialStatus", "ReturnFinancialStatu");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReturnFinancialStatu>("ErpModel.FK_ReturnOrders_ReturnFinancialStatus", "ReturnFinancialStatu", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_ReturnFreightPayMode", "ReturnFreightPayMode")]
            public ReturnFreightPayMode ReturnFreightPayMode
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnFreightPayMode>("ErpModel.FK_ReturnOrders_ReturnFreightPayMode", "ReturnFreightPayMode").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnFreightPayMode>("ErpModel.FK_ReturnOrders_ReturnFreightPayMode", "ReturnFreightPayMode").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<ReturnFreightPayMode> ReturnFreightPayModeReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnFreightPayMode>("ErpModel.FK_ReturnOrders_ReturnFreightPayMode", "ReturnFreightPayMode");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReturnFreightPayMode>("ErpModel.FK_ReturnOrders_ReturnFreightPayMode", "ReturnFreightPayMode", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_ReturnOrderAuditStatus", "ReturnOrderAuditStatu")]
            public ReturnOrderAuditStatu ReturnOrderAuditStatu
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrderAuditStatu>("ErpModel.FK_ReturnOrders_ReturnOrderAuditStatus", "ReturnOrderAuditStatu").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrderAuditStatu>("ErpModel.FK_ReturnOrders_ReturnOrderAuditStatus", "ReturnOrderAuditStatu").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<ReturnOrderAuditStatu> ReturnOrderAuditStatuReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrderAuditStatu>("ErpModel.FK_ReturnOrders_ReturnOrderAuditStatus", "ReturnOrderAuditStatu");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReturnOrderAuditStatu>("ErpModel.FK_ReturnOrders_ReturnOrderAuditStatus", "ReturnOrderAuditStatu", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_ReturnOrderStatus", "ReturnOrderStatu")]
            public ReturnOrderStatu ReturnOrderStatu
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrderStatu>("ErpModel.FK_ReturnOrders_ReturnOrderStatus", "ReturnOrderStatu").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrderStatu>("ErpModel.FK_ReturnOrders_ReturnOrderStatus", "ReturnOrderStatu").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<ReturnOrderStatu> ReturnOrderStatuReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrderStatu>("ErpModel.FK_ReturnOrders_ReturnOrderStatus", "ReturnOrderStatu");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReturnOrderStatu>("ErpModel.FK_ReturnOrders_ReturnOrderStatus", "ReturnOrderStatu", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_ReturnOrderTypes", "ReturnOrderType")]
            public ReturnOrderType ReturnOrderType
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrderType>("ErpModel.FK_ReturnOrders_ReturnOrderTypes", "ReturnOrderType").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrderType>("ErpModel.FK_ReturnOrders_ReturnOrderTypes", "ReturnOrderType").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<ReturnOrderType> ReturnOrderTypeReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrderType>("ErpModel.FK_ReturnOrders_ReturnOrderTypes", "ReturnOrderType");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReturnOrderType>("ErpModel.FK_ReturnOrders_ReturnOrderTypes", "ReturnOrderType", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_Shops", "Shop")]
            public Shop Shop
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_ReturnOrders_Shops", "Shop").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_ReturnOrders_Shops", "Shop").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<Shop> ShopReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_ReturnOrders_Shops", "Shop");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shop>("ErpModel.FK_ReturnOrders_Shops", "Shop", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_Warehouses", "Warehouse")]
            public Warehouse Warehouse
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ReturnOrders_Warehouses", "Warehouse").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ReturnOrders_Warehouses", "Warehouse").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<Warehouse> WarehouseReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ReturnOrders_Warehouses", "Warehouse");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_ReturnOrders_Warehouses", "Warehouse", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_ExpressOrders", "ExpressOrder")]
            public ExpressOrder ExpressOrder
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_ReturnOrders_ExpressOrders", "ExpressOrder").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_ReturnOrders_ExpressOrders", "ExpressOrder").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<ExpressOrder> ExpressOrderReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_ReturnOrders_ExpressOrders", "ExpressOrder");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpressOrder>("ErpModel.FK_ReturnOrders_ExpressOrders", "ExpressOrder", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_MallPayAccounts", "MallPayAccount")]
            public MallPayAccount MallPayAccount
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_ReturnOrders_MallPayAccounts", "MallPayAccount").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_ReturnOrders_MallPayAccounts", "MallPayAccount").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<MallPayAccount> MallPayAccountReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_ReturnOrders_MallPayAccounts", "MallPayAccount");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MallPayAccount>("ErpModel.FK_ReturnOrders_MallPayAccounts", "MallPayAccount", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_PurchaseOrders", "PurchaseOrder")]
            public PurchaseOrder PurchaseOrder
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_ReturnOrders_PurchaseOrders", "PurchaseOrder").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_ReturnOrders_PurchaseOrders", "PurchaseOrder").Value = value;
                }
            }
        
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<PurchaseOrder> PurchaseOrderReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_ReturnOrders_PurchaseOrders", "PurchaseOrder");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseOrder>("ErpModel.FK_ReturnOrders_PurchaseOrders", "PurchaseOrder", value);
                    }
                }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrderItems_ReturnOrders", "ReturnOrderItem")]
            public global::System.Data.Objects.DataClasses.EntityCollection<ReturnOrderItem> ReturnOrderItems
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnOrderItem>("ErpModel.FK_ReturnOrderItems_ReturnOrders", "ReturnOrderItem");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnOrderItem>("ErpModel.FK_ReturnOrderItems_ReturnOrders", "ReturnOrderItem", value);
                    }
                }
            }
            #endregion
        }

        #endregion

}
