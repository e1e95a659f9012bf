using System;

namespace PrinoRex.SqlClient
{
    #region Entities
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockInOrder2DeclareDetails")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class StockInOrder2DeclareDetails : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新 StockInOrder2DeclareDetails 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="detailUniqueId">DetailUniqueId 属性的初始值。</param>
        /// <param name="orderItemId">OrderItemId 属性的初始值。</param>
        /// <param name="declaredName">DeclaredName 属性的初始值。</param>
        /// <param name="productDescription">ProductDescription 属性的初始值。</param>
        /// <param name="price">Price 属性的初始值。</param>
        /// <param name="quantity">Quantity 属性的初始值。</param>
        public static StockInOrder2DeclareDetails CreateStockInOrder2DeclareDetails(global::System.Int64 id, global::System.Guid detailUniqueId, global::System.Int64 orderItemId, global::System.String declaredName, global::System.String productDescription, global::System.Decimal price, global::System.Int32 quantity)
        {
            StockInOrder2DeclareDetails stockInOrder2DeclareDetails = new StockInOrder2DeclareDetails();
            stockInOrder2DeclareDetails.Id = id;
            stockInOrder2DeclareDetails.DetailUniqueId = detailUniqueId;
            stockInOrder2DeclareDetails.OrderItemId = orderItemId;
            stockInOrder2DeclareDetails.DeclaredName = declaredName;
            stockInOrder2DeclareDetails.ProductDescription = productDescription;
            stockInOrder2DeclareDetails.Price = price;
            stockInOrder2DeclareDetails.Quantity = quantity;
            return stockInOrder2DeclareDetails;
        }
        #endregion
        #region 基元属性
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int64 _Id;
        partial void OnIdChanging(global::System.Int64 value);
        partial void OnIdChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid DetailUniqueId
        {
            get
            {
                return _DetailUniqueId;
            }
            set
            {
                OnDetailUniqueIdChanging(value);
                ReportPropertyChanging("DetailUniqueId");
                _DetailUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DetailUniqueId");
                ReportPropertyChanged("DetailUniqueId");
                OnDetailUniqueIdChanged();
            }
        }
        private global::System.Guid _DetailUniqueId;
        partial void OnDetailUniqueIdChanging(global::System.Guid value);
        partial void OnDetailUniqueIdChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 OrderItemId
        {
            get
            {
                return _OrderItemId;
            }
            set
            {
                OnOrderItemIdChanging(value);
                ReportPropertyChanging("OrderItemId");
                _OrderItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderItemId");
                ReportPropertyChanged("OrderItemId");
                OnOrderItemIdChanged();
            }
        }
        private global::System.Int64 _OrderItemId;
        partial void OnOrderItemIdChanging(global::System.Int64 value);
        partial void OnOrderItemIdChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HSCode
        {
            get
            {
                return _HSCode;
            }
            set
            {
                OnHSCodeChanging(value);
                ReportPropertyChanging("HSCode");
                _HSCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "HSCode");
                ReportPropertyChanged("HSCode");
                OnHSCodeChanged();
            }
        }
        private global::System.String _HSCode;
        partial void OnHSCodeChanging(global::System.String value);
        partial void OnHSCodeChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DeclaredName
        {
            get
            {
                return _DeclaredName;
            }
            set
            {
                OnDeclaredNameChanging(value);
                ReportPropertyChanging("DeclaredName");
                _DeclaredName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DeclaredName");
                ReportPropertyChanged("DeclaredName");
                OnDeclaredNameChanged();
            }
        }
        private global::System.String _DeclaredName;
        partial void OnDeclaredNameChanging(global::System.String value);
        partial void OnDeclaredNameChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductDescription
        {
            get
            {
                return _ProductDescription;
            }
            set
            {
                OnProductDescriptionChanging(value);
                ReportPropertyChanging("ProductDescription");
                _ProductDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ProductDescription");
                ReportPropertyChanged("ProductDescription");
                OnProductDescriptionChanged();
            }
        }
        private global::System.String _ProductDescription;
        partial void OnProductDescriptionChanging(global::System.String value);
        partial void OnProductDescriptionChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private global::System.Decimal _Price;
        partial void OnPriceChanging(global::System.Decimal value);
        partial void OnPriceChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Int32 _Quantity;
        partial void OnQuantityChanging(global::System.Int32 value);
        partial void OnQuantityChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                OnUnitChanging(value);
                ReportPropertyChanging("Unit");
                _Unit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Unit");
                ReportPropertyChanged("Unit");
                OnUnitChanged();
            }
        }
        private Nullable<global::System.Byte> _Unit;
        partial void OnUnitChanging(Nullable<global::System.Byte> value);
        partial void OnUnitChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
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
        private Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> CreatedById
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
        private Nullable<global::System.Int64> _CreatedById;
        partial void OnCreatedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnCreatedByIdChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsNegative
        {
            get
            {
                return _IsNegative;
            }
            set
            {
                OnIsNegativeChanging(value);
                ReportPropertyChanging("IsNegative");
                _IsNegative = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsNegative");
                ReportPropertyChanged("IsNegative");
                OnIsNegativeChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsNegative;
        partial void OnIsNegativeChanging(Nullable<global::System.Boolean> value);
        partial void OnIsNegativeChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> UsdPrice
        {
            get
            {
                return _UsdPrice;
            }
            set
            {
                OnUsdPriceChanging(value);
                ReportPropertyChanging("UsdPrice");
                _UsdPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UsdPrice");
                ReportPropertyChanged("UsdPrice");
                OnUsdPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _UsdPrice;
        partial void OnUsdPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnUsdPriceChanged();

        #endregion

    }
    #endregion
    
}
