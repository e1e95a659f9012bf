#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ProductStock")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProductStock : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ProductStock object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="productUniqueId">Initial value of the ProductUniqueId property.</param>
        /// <param name="stockQuantity">Initial value of the StockQuantity property.</param>
        /// <param name="storageId">Initial value of the StorageId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createById">Initial value of the CreateById property.</param>
        /// <param name="createByName">Initial value of the CreateByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="isLock">Initial value of the IsLock property.</param>
        public static ProductStock CreateProductStock(global::System.Guid id, global::System.Int32 warehouseId, global::System.Guid productUniqueId, global::System.Int32 stockQuantity, global::System.Int64 storageId, global::System.DateTime createdOn, global::System.Int64 createById, global::System.String createByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Boolean isLock)
        {
            ProductStock productStock = new ProductStock();
            productStock.ID = id;
            productStock.WarehouseId = warehouseId;
            productStock.ProductUniqueId = productUniqueId;
            productStock.StockQuantity = stockQuantity;
            productStock.StorageId = storageId;
            productStock.CreatedOn = createdOn;
            productStock.CreateById = createById;
            productStock.CreateByName = createByName;
            productStock.ModifiedOn = modifiedOn;
            productStock.ModifiedById = modifiedById;
            productStock.ModifiedByName = modifiedByName;
            productStock.DeletionStateCode = deletionStateCode;
            productStock.IsLock = isLock;
            return productStock;
        }
        #endregion
        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private global::System.Int32 _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ProductUniqueId
        {
            get
            {
                return _ProductUniqueId;
            }
            set
            {
                OnProductUniqueIdChanging(value);
                ReportPropertyChanging("ProductUniqueId");
                _ProductUniqueId = StructuralObject.SetValidValue(value, "ProductUniqueId");
                ReportPropertyChanged("ProductUniqueId");
                OnProductUniqueIdChanged();
            }
        }
        private global::System.Guid _ProductUniqueId;
        partial void OnProductUniqueIdChanging(global::System.Guid value);
        partial void OnProductUniqueIdChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> SkuID
        {
            get
            {
                return _SkuID;
            }
            set
            {
                OnSkuIDChanging(value);
                ReportPropertyChanging("SkuID");
                _SkuID = StructuralObject.SetValidValue(value, "SkuID");
                ReportPropertyChanged("SkuID");
                OnSkuIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _SkuID;
        partial void OnSkuIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnSkuIDChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StockQuantity
        {
            get
            {
                return _StockQuantity;
            }
            set
            {
                OnStockQuantityChanging(value);
                ReportPropertyChanging("StockQuantity");
                _StockQuantity = StructuralObject.SetValidValue(value, "StockQuantity");
                ReportPropertyChanged("StockQuantity");
                OnStockQuantityChanged();
            }
        }
        private global::System.Int32 _StockQuantity;
        partial void OnStockQuantityChanging(global::System.Int32 value);
        partial void OnStockQuantityChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                OnStorageIdChanging(value);
                ReportPropertyChanging("StorageId");
                _StorageId = StructuralObject.SetValidValue(value, "StorageId");
                ReportPropertyChanged("StorageId");
                OnStorageIdChanged();
            }
        }
        private global::System.Int64 _StorageId;
        partial void OnStorageIdChanging(global::System.Int64 value);
        partial void OnStorageIdChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreateById
        {
            get
            {
                return _CreateById;
            }
            set
            {
                OnCreateByIdChanging(value);
                ReportPropertyChanging("CreateById");
                _CreateById = StructuralObject.SetValidValue(value, "CreateById");
                ReportPropertyChanged("CreateById");
                OnCreateByIdChanged();
            }
        }
        private global::System.Int64 _CreateById;
        partial void OnCreateByIdChanging(global::System.Int64 value);
        partial void OnCreateByIdChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreateByName
        {
            get
            {
                return _CreateByName;
            }
            set
            {
                OnCreateByNameChanging(value);
                ReportPropertyChanging("CreateByName");
                _CreateByName = StructuralObject.SetValidValue(value, false,"CreateByName");
                ReportPropertyChanged("CreateByName");
                OnCreateByNameChanged();
            }
        }
        private global::System.String _CreateByName;
        partial void OnCreateByNameChanging(global::System.String value);
        partial void OnCreateByNameChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _ModifiedByName = StructuralObject.SetValidValue(value, false,"ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Price;
        partial void OnPriceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPriceChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> LocationId
        {
            get
            {
                return _LocationId;
            }
            set
            {
                OnLocationIdChanging(value);
                ReportPropertyChanging("LocationId");
                _LocationId = StructuralObject.SetValidValue(value, "LocationId");
                ReportPropertyChanged("LocationId");
                OnLocationIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _LocationId;
        partial void OnLocationIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnLocationIdChanged();
    
        /// <summary>
        /// 不良品的数量
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UnNormalQuantity
        {
            get
            {
                return _UnNormalQuantity;
            }
            set
            {
                OnUnNormalQuantityChanging(value);
                ReportPropertyChanging("UnNormalQuantity");
                _UnNormalQuantity = StructuralObject.SetValidValue(value, "UnNormalQuantity");
                ReportPropertyChanged("UnNormalQuantity");
                OnUnNormalQuantityChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _UnNormalQuantity;
        partial void OnUnNormalQuantityChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUnNormalQuantityChanged();
    
        /// <summary>
        /// 国内运费
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FreightCost
        {
            get
            {
                return _FreightCost;
            }
            set
            {
                OnFreightCostChanging(value);
                ReportPropertyChanging("FreightCost");
                _FreightCost = StructuralObject.SetValidValue(value, "FreightCost");
                ReportPropertyChanged("FreightCost");
                OnFreightCostChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _FreightCost;
        partial void OnFreightCostChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnFreightCostChanged();
    
        /// <summary>
        /// 国际运费
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> InterFreightCost
        {
            get
            {
                return _InterFreightCost;
            }
            set
            {
                OnInterFreightCostChanging(value);
                ReportPropertyChanging("InterFreightCost");
                _InterFreightCost = StructuralObject.SetValidValue(value, "InterFreightCost");
                ReportPropertyChanged("InterFreightCost");
                OnInterFreightCostChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _InterFreightCost;
        partial void OnInterFreightCostChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnInterFreightCostChanged();
    
        /// <summary>
        /// 货物是否锁定
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsLock
        {
            get
            {
                return _IsLock;
            }
            set
            {
                OnIsLockChanging(value);
                ReportPropertyChanging("IsLock");
                _IsLock = StructuralObject.SetValidValue(value, "IsLock");
                ReportPropertyChanged("IsLock");
                OnIsLockChanged();
            }
        }
        private global::System.Boolean _IsLock;
        partial void OnIsLockChanging(global::System.Boolean value);
        partial void OnIsLockChanged();

        #endregion
    
    }
    
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ProductStockInventory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProductStockInventory : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ProductStockInventory object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="productUniqueId">Initial value of the ProductUniqueId property.</param>
        /// <param name="lastStockQuantity">Initial value of the LastStockQuantity property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="statuId">Initial value of the StatuId property.</param>
        public static ProductStockInventory CreateProductStockInventory(global::System.Guid id, global::System.Int32 warehouseId, global::System.Guid productUniqueId, global::System.Int32 lastStockQuantity, global::System.Int32 quantity, global::System.DateTime createdOn, global::System.String createdByName, global::System.Byte statuId)
        {
            ProductStockInventory productStockInventory = new ProductStockInventory();
            productStockInventory.ID = id;
            productStockInventory.WarehouseId = warehouseId;
            productStockInventory.ProductUniqueId = productUniqueId;
            productStockInventory.LastStockQuantity = lastStockQuantity;
            productStockInventory.Quantity = quantity;
            productStockInventory.CreatedOn = createdOn;
            productStockInventory.CreatedByName = createdByName;
            productStockInventory.StatuId = statuId;
            return productStockInventory;
        }
        #endregion
        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private global::System.Int32 _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ProductUniqueId
        {
            get
            {
                return _ProductUniqueId;
            }
            set
            {
                OnProductUniqueIdChanging(value);
                ReportPropertyChanging("ProductUniqueId");
                _ProductUniqueId = StructuralObject.SetValidValue(value, "ProductUniqueId");
                ReportPropertyChanged("ProductUniqueId");
                OnProductUniqueIdChanged();
            }
        }
        private global::System.Guid _ProductUniqueId;
        partial void OnProductUniqueIdChanging(global::System.Guid value);
        partial void OnProductUniqueIdChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> SkuId
        {
            get
            {
                return _SkuId;
            }
            set
            {
                OnSkuIdChanging(value);
                ReportPropertyChanging("SkuId");
                _SkuId = StructuralObject.SetValidValue(value, "SkuId");
                ReportPropertyChanged("SkuId");
                OnSkuIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _SkuId;
        partial void OnSkuIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnSkuIdChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LastStockQuantity
        {
            get
            {
                return _LastStockQuantity;
            }
            set
            {
                OnLastStockQuantityChanging(value);
                ReportPropertyChanging("LastStockQuantity");
                _LastStockQuantity = StructuralObject.SetValidValue(value, "LastStockQuantity");
                ReportPropertyChanged("LastStockQuantity");
                OnLastStockQuantityChanged();
            }
        }
        private global::System.Int32 _LastStockQuantity;
        partial void OnLastStockQuantityChanging(global::System.Int32 value);
        partial void OnLastStockQuantityChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Int32 _Quantity;
        partial void OnQuantityChanging(global::System.Int32 value);
        partial void OnQuantityChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _CreatedByName = StructuralObject.SetValidValue(value, false,"CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Remark = StructuralObject.SetValidValue(value, true,"Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte StatuId
        {
            get
            {
                return _StatuId;
            }
            set
            {
                OnStatuIdChanging(value);
                ReportPropertyChanging("StatuId");
                _StatuId = StructuralObject.SetValidValue(value, "StatuId");
                ReportPropertyChanged("StatuId");
                OnStatuIdChanged();
            }
        }
        private global::System.Byte _StatuId;
        partial void OnStatuIdChanging(global::System.Byte value);
        partial void OnStatuIdChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AuditOn
        {
            get
            {
                return _AuditOn;
            }
            set
            {
                OnAuditOnChanging(value);
                ReportPropertyChanging("AuditOn");
                _AuditOn = StructuralObject.SetValidValue(value, "AuditOn");
                ReportPropertyChanged("AuditOn");
                OnAuditOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AuditOn;
        partial void OnAuditOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAuditOnChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AuditByName
        {
            get
            {
                return _AuditByName;
            }
            set
            {
                OnAuditByNameChanging(value);
                ReportPropertyChanging("AuditByName");
                _AuditByName = StructuralObject.SetValidValue(value, true,"AuditByName");
                ReportPropertyChanged("AuditByName");
                OnAuditByNameChanged();
            }
        }
        private global::System.String _AuditByName;
        partial void OnAuditByNameChanging(global::System.String value);
        partial void OnAuditByNameChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Price;
        partial void OnPriceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPriceChanged();

        #endregion
    
    }
}
