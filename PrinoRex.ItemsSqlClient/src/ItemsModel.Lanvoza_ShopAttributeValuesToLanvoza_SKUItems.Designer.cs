namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region 实体
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_ShopAttributeValues")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Lanvoza_ShopAttributeValues : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建一个新的 Lanvoza_ShopAttributeValues 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="valueId">ValueId 属性的初始值。</param>
        /// <param name="attributeId">AttributeId 属性的初始值。</param>
        /// <param name="categoryId">CategoryId 属性的初始值。</param>
        /// <param name="shopId">ShopId 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        public static Lanvoza_ShopAttributeValues CreateLanvoza_ShopAttributeValues(long id, long valueId, long attributeId, long categoryId, long shopId, long createdById, global::System.DateTime createdOn, global::System.String createdByName, long modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            Lanvoza_ShopAttributeValues lanvoza_ShopAttributeValues = new Lanvoza_ShopAttributeValues();
            lanvoza_ShopAttributeValues.ID = id;
            lanvoza_ShopAttributeValues.ValueId = valueId;
            lanvoza_ShopAttributeValues.AttributeId = attributeId;
            lanvoza_ShopAttributeValues.CategoryId = categoryId;
            lanvoza_ShopAttributeValues.ShopId = shopId;
            lanvoza_ShopAttributeValues.CreatedById = createdById;
            lanvoza_ShopAttributeValues.CreatedOn = createdOn;
            lanvoza_ShopAttributeValues.CreatedByName = createdByName;
            lanvoza_ShopAttributeValues.ModifiedById = modifiedById;
            lanvoza_ShopAttributeValues.ModifiedOn = modifiedOn;
            lanvoza_ShopAttributeValues.ModifiedByName = modifiedByName;
            lanvoza_ShopAttributeValues.DeletionStateCode = deletionStateCode;
            lanvoza_ShopAttributeValues.UniqueId = uniqueId;
            return lanvoza_ShopAttributeValues;
        }
        #endregion

        #region 基元属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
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
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ValueId
        {
            get
            {
                return _ValueId;
            }
            set
            {
                OnValueIdChanging(value);
                ReportPropertyChanging("ValueId");
                _ValueId = StructuralObject.SetValidValue(value, "ValueId");
                ReportPropertyChanged("ValueId");
                OnValueIdChanged();
            }
        }
        private global::System.Int64 _ValueId;
        partial void OnValueIdChanging(global::System.Int64 value);
        partial void OnValueIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AttributeId
        {
            get
            {
                return _AttributeId;
            }
            set
            {
                OnAttributeIdChanging(value);
                ReportPropertyChanging("AttributeId");
                _AttributeId = StructuralObject.SetValidValue(value, "AttributeId");
                ReportPropertyChanged("AttributeId");
                OnAttributeIdChanged();
            }
        }
        private global::System.Int64 _AttributeId;
        partial void OnAttributeIdChanging(global::System.Int64 value);
        partial void OnAttributeIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                OnCategoryIdChanging(value);
                ReportPropertyChanging("CategoryId");
                _CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                ReportPropertyChanged("CategoryId");
                OnCategoryIdChanged();
            }
        }
        private global::System.Int64 _CategoryId;
        partial void OnCategoryIdChanging(global::System.Int64 value);
        partial void OnCategoryIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _ShopId = StructuralObject.SetValidValue(value, "ShopId");
                ReportPropertyChanged("ShopId");
                OnShopIdChanged();
            }
        }
        private global::System.Int64 _ShopId;
        partial void OnShopIdChanging(global::System.Int64 value);
        partial void OnShopIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                OnProductIdChanging(value);
                ReportPropertyChanging("ProductId");
                _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                ReportPropertyChanged("ProductId");
                OnProductIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ProductId;
        partial void OnProductIdChanging(Nullable<global::System.Int64> value);
        partial void OnProductIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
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
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion

        #region 导航属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK__Lanvoza_Sh__Attri__409A7F30", "Lanvoza_Attributes")]
        public Lanvoza_Attributes Lanvoza_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK__Lanvoza_Sh__Attri__409A7F30", "Lanvoza_Attributes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK__Lanvoza_Sh__Attri__409A7F30", "Lanvoza_Attributes").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_Attributes> Lanvoza_AttributesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK__Lanvoza_Sh__Attri__409A7F30", "Lanvoza_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Attributes>("ItemsModel.FK__Lanvoza_Sh__Attri__409A7F30", "Lanvoza_Attributes", value);
                }
            }
        }
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK__Lanvoza_Sh__Value__3FA65AF7", "Lanvoza_AttributeValues")]
        public Lanvoza_AttributeValues Lanvoza_AttributeValues
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK__Lanvoza_Sh__Value__3FA65AF7", "Lanvoza_AttributeValues").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK__Lanvoza_Sh__Value__3FA65AF7", "Lanvoza_AttributeValues").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_AttributeValues> Lanvoza_AttributeValuesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK__Lanvoza_Sh__Value__3FA65AF7", "Lanvoza_AttributeValues");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK__Lanvoza_Sh__Value__3FA65AF7", "Lanvoza_AttributeValues", value);
                }
            }
        }
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_ShopAttributeValues_Lanvoza_Products", "Lanvoza_Products")]
        public Lanvoza_Products Lanvoza_Products
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_ShopAttributeValues_Lanvoza_Products", "Lanvoza_Products").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_ShopAttributeValues_Lanvoza_Products", "Lanvoza_Products").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_Products> Lanvoza_ProductsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_ShopAttributeValues_Lanvoza_Products", "Lanvoza_Products");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_ShopAttributeValues_Lanvoza_Products", "Lanvoza_Products", value);
                }
            }
        }
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK__Lanvoza_Sh__Categ__418EA369", "Category")]
        public Category Category
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK__Lanvoza_Sh__Categ__418EA369", "Category").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK__Lanvoza_Sh__Categ__418EA369", "Category").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Category> CategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK__Lanvoza_Sh__Categ__418EA369", "Category");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ItemsModel.FK__Lanvoza_Sh__Categ__418EA369", "Category", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_SKUDistributorPrice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Lanvoza_SKUDistributorPrice : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建一个新的 Lanvoza_SKUDistributorPrice 对象。
        /// </summary>
        /// <param name="skuId">SkuId 属性的初始值。</param>
        /// <param name="gradeId">GradeId 属性的初始值。</param>
        /// <param name="distributorPurchasePrice">DistributorPurchasePrice 属性的初始值。</param>
        public static Lanvoza_SKUDistributorPrice CreateLanvoza_SKUDistributorPrice(global::System.String skuId, global::System.Int32 gradeId, global::System.Decimal distributorPurchasePrice)
        {
            Lanvoza_SKUDistributorPrice lanvoza_SKUDistributorPrice = new Lanvoza_SKUDistributorPrice();
            lanvoza_SKUDistributorPrice.SkuId = skuId;
            lanvoza_SKUDistributorPrice.GradeId = gradeId;
            lanvoza_SKUDistributorPrice.DistributorPurchasePrice = distributorPurchasePrice;
            return lanvoza_SKUDistributorPrice;
        }
        #endregion

        #region 基元属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SkuId
        {
            get
            {
                return _SkuId;
            }
            set
            {
                if (_SkuId != value)
                {
                    OnSkuIdChanging(value);
                    ReportPropertyChanging("SkuId");
                    _SkuId = StructuralObject.SetValidValue(value, false, "SkuId");
                    ReportPropertyChanged("SkuId");
                    OnSkuIdChanged();
                }
            }
        }
        private global::System.String _SkuId;
        partial void OnSkuIdChanging(global::System.String value);
        partial void OnSkuIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GradeId
        {
            get
            {
                return _GradeId;
            }
            set
            {
                if (_GradeId != value)
                {
                    OnGradeIdChanging(value);
                    ReportPropertyChanging("GradeId");
                    _GradeId = StructuralObject.SetValidValue(value, "GradeId");
                    ReportPropertyChanged("GradeId");
                    OnGradeIdChanged();
                }
            }
        }
        private global::System.Int32 _GradeId;
        partial void OnGradeIdChanging(global::System.Int32 value);
        partial void OnGradeIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DistributorPurchasePrice
        {
            get
            {
                return _DistributorPurchasePrice;
            }
            set
            {
                OnDistributorPurchasePriceChanging(value);
                ReportPropertyChanging("DistributorPurchasePrice");
                _DistributorPurchasePrice = StructuralObject.SetValidValue(value, "DistributorPurchasePrice");
                ReportPropertyChanged("DistributorPurchasePrice");
                OnDistributorPurchasePriceChanged();
            }
        }
        private global::System.Decimal _DistributorPurchasePrice;
        partial void OnDistributorPurchasePriceChanging(global::System.Decimal value);
        partial void OnDistributorPurchasePriceChanged();

        #endregion

    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_SKUItems")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Lanvoza_SKUItems : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建一个新的 Lanvoza_SKUItems 对象。
        /// </summary>
        /// <param name="skuId">SkuId 属性的初始值。</param>
        /// <param name="attributeId">AttributeId 属性的初始值。</param>
        /// <param name="valueId">ValueId 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="skuAutoId">SkuAutoId 属性的初始值。</param>
        public static Lanvoza_SKUItems CreateLanvoza_SKUItems(global::System.String skuId, global::System.Int64 attributeId, global::System.Int64 valueId, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Int64 skuAutoId)
        {
            Lanvoza_SKUItems lanvoza_SKUItems = new Lanvoza_SKUItems();
            lanvoza_SKUItems.SkuId = skuId;
            lanvoza_SKUItems.AttributeId = attributeId;
            lanvoza_SKUItems.ValueId = valueId;
            lanvoza_SKUItems.CreatedById = createdById;
            lanvoza_SKUItems.CreatedOn = createdOn;
            lanvoza_SKUItems.CreatedByName = createdByName;
            lanvoza_SKUItems.ModifiedById = modifiedById;
            lanvoza_SKUItems.ModifiedOn = modifiedOn;
            lanvoza_SKUItems.ModifiedByName = modifiedByName;
            lanvoza_SKUItems.DeletionStateCode = deletionStateCode;
            lanvoza_SKUItems.UniqueId = uniqueId;
            lanvoza_SKUItems.SkuAutoId = skuAutoId;
            return lanvoza_SKUItems;
        }
        #endregion

        #region 基元属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SkuId
        {
            get
            {
                return _SkuId;
            }
            set
            {
                if (_SkuId != value)
                {
                    OnSkuIdChanging(value);
                    ReportPropertyChanging("SkuId");
                    _SkuId = StructuralObject.SetValidValue(value, false, "SkuId");
                    ReportPropertyChanged("SkuId");
                    OnSkuIdChanged();
                }
            }
        }
        private global::System.String _SkuId;
        partial void OnSkuIdChanging(global::System.String value);
        partial void OnSkuIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AttributeId
        {
            get
            {
                return _AttributeId;
            }
            set
            {
                if (_AttributeId != value)
                {
                    OnAttributeIdChanging(value);
                    ReportPropertyChanging("AttributeId");
                    _AttributeId = StructuralObject.SetValidValue(value, "AttributeId");
                    ReportPropertyChanged("AttributeId");
                    OnAttributeIdChanged();
                }
            }
        }
        private global::System.Int64 _AttributeId;
        partial void OnAttributeIdChanging(global::System.Int64 value);
        partial void OnAttributeIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ValueId
        {
            get
            {
                return _ValueId;
            }
            set
            {
                OnValueIdChanging(value);
                ReportPropertyChanging("ValueId");
                _ValueId = StructuralObject.SetValidValue(value, "ValueId");
                ReportPropertyChanged("ValueId");
                OnValueIdChanged();
            }
        }
        private global::System.Int64 _ValueId;
        partial void OnValueIdChanging(global::System.Int64 value);
        partial void OnValueIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImageUrl
        {
            get
            {
                return _ImageUrl;
            }
            set
            {
                OnImageUrlChanging(value);
                ReportPropertyChanging("ImageUrl");
                _ImageUrl = StructuralObject.SetValidValue(value, true, "ImageUrl");
                ReportPropertyChanged("ImageUrl");
                OnImageUrlChanged();
            }
        }
        private global::System.String _ImageUrl;
        partial void OnImageUrlChanging(global::System.String value);
        partial void OnImageUrlChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ImagePosition
        {
            get
            {
                return _ImagePosition;
            }
            set
            {
                OnImagePositionChanging(value);
                ReportPropertyChanging("ImagePosition");
                _ImagePosition = StructuralObject.SetValidValue(value, "ImagePosition");
                ReportPropertyChanged("ImagePosition");
                OnImagePositionChanged();
            }
        }
        private Nullable<global::System.Int64> _ImagePosition;
        partial void OnImagePositionChanging(Nullable<global::System.Int64> value);
        partial void OnImagePositionChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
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
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 SkuAutoId
        {
            get
            {
                return _SkuAutoId;
            }
            set
            {
                OnSkuAutoIdChanging(value);
                ReportPropertyChanging("SkuAutoId");
                _SkuAutoId = StructuralObject.SetValidValue(value, "SkuAutoId");
                ReportPropertyChanged("SkuAutoId");
                OnSkuAutoIdChanged();
            }
        }
        private global::System.Int64 _SkuAutoId;
        partial void OnSkuAutoIdChanging(global::System.Int64 value);
        partial void OnSkuAutoIdChanged();

        #endregion

        #region 导航属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_SKUItems_Lanvoza_Attributes", "Lanvoza_Attributes")]
        public Lanvoza_Attributes Lanvoza_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_Attributes", "Lanvoza_Attributes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_Attributes", "Lanvoza_Attributes").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_Attributes> Lanvoza_AttributesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_Attributes", "Lanvoza_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_Attributes", "Lanvoza_Attributes", value);
                }
            }
        }
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_SKUItems_Lanvoza_AttributeValues", "Lanvoza_AttributeValues")]
        public Lanvoza_AttributeValues Lanvoza_AttributeValues
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_AttributeValues", "Lanvoza_AttributeValues").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_AttributeValues", "Lanvoza_AttributeValues").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_AttributeValues> Lanvoza_AttributeValuesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_AttributeValues", "Lanvoza_AttributeValues");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_AttributeValues", "Lanvoza_AttributeValues", value);
                }
            }
        }
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_SKUItems_Lanvoza_SKUs", "Lanvoza_SKUs")]
        public Lanvoza_SKUs Lanvoza_SKUs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_SKUs>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_SKUs", "Lanvoza_SKUs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_SKUs>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_SKUs", "Lanvoza_SKUs").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_SKUs> Lanvoza_SKUsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_SKUs>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_SKUs", "Lanvoza_SKUs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_SKUs>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_SKUs", "Lanvoza_SKUs", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
