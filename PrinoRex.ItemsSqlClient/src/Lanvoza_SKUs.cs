/*
 * Defines the Lanvoza_SKUs entity of the ItemsModel model, with scalar columns for identifiers,
 * stock counts, prices, audit data and free-text values. It also navigates to one Lanvoza_Products
 * row and to collections of Lanvoza_SKUItems and ProductSkuPromotion entities. The only entity key
 * is AutoId, so SkuId is an ordinary required column here. Scalar setters check values through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, which
 * lets an ObjectContext record original and current values. Navigation properties keep no fields
 * and pass every read and write to the entity's RelationshipManager under fixed association and
 * role names.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrinoRex.Items.SqlClient
{
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_SKUs")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Lanvoza_SKUs : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Lanvoza_SKUs 对象。
        /// </summary>
        /// <param name="skuId">初始化 SkuId 属性。</param>
        /// <param name="productId">初始化 ProductId 属性。</param>
        /// <param name="stock">初始化 Stock 属性。</param>
        /// <param name="alertStock">初始化 AlertStock 属性。</param>
        /// <param name="salePrice">初始化 SalePrice 属性。</param>
        /// <param name="purchasePrice">初始化 PurchasePrice 属性。</param>
        /// <param name="createdById">初始化 CreatedById 属性。</param>
        /// <param name="createdOn">初始化 CreatedOn 属性。</param>
        /// <param name="createdByName">初始化 CreatedByName 属性。</param>
        /// <param name="modifiedById">初始化 ModifiedById 属性。</param>
        /// <param name="modifiedOn">初始化 ModifiedOn 属性。</param>
        /// <param name="modifiedByName">初始化 ModifiedByName 属性。</param>
        /// <param name="deletionStateCode">初始化 DeletionStateCode 属性。</param>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="autoId">初始化 AutoId 属性。</param>
        public static Lanvoza_SKUs CreateLanvoza_SKUs(global::System.String skuId, global::System.Int64 productId, global::System.Int32 stock, global::System.Int32 alertStock, global::System.Decimal salePrice, global::System.Decimal purchasePrice, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Int64 autoId)
        {
            // The factory fills only the non-nullable columns; SKU, Weight, Volume, CostPrice,
            // OutSkuId, SkuXml and SkuValue stay null until they are set.
            Lanvoza_SKUs lanvoza_SKUs = new Lanvoza_SKUs();
            // Each assignment runs through its setter, so a null skuId, createdByName or
            // modifiedByName throws a ConstraintException and no instance is returned.
            lanvoza_SKUs.SkuId = skuId;
            lanvoza_SKUs.ProductId = productId;
            lanvoza_SKUs.Stock = stock;
            lanvoza_SKUs.AlertStock = alertStock;
            lanvoza_SKUs.SalePrice = salePrice;
            lanvoza_SKUs.PurchasePrice = purchasePrice;
            // The audit values come from the caller as given; the factory adds no defaults, such
            // as the current time for createdOn.
            lanvoza_SKUs.CreatedById = createdById;
            lanvoza_SKUs.CreatedOn = createdOn;
            lanvoza_SKUs.CreatedByName = createdByName;
            lanvoza_SKUs.ModifiedById = modifiedById;
            lanvoza_SKUs.ModifiedOn = modifiedOn;
            lanvoza_SKUs.ModifiedByName = modifiedByName;
            // deletionStateCode is a byte, so only 0 to 255 can be passed, and the setter adds no
            // further range check.
            lanvoza_SKUs.DeletionStateCode = deletionStateCode;
            lanvoza_SKUs.UniqueId = uniqueId;
            lanvoza_SKUs.AutoId = autoId;
            return lanvoza_SKUs;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SkuId
        {
            get
            {
                return _SkuId;
            }
            set
            {
                // SkuId is not marked as a key in this entity, so, unlike in the member price
                // entity, it has no equality guard and each assignment is reported.
                ReportPropertyChanging("SkuId");
                // A null SkuId is rejected here with a ConstraintException because the column is
                // declared non-nullable.
                _SkuId = StructuralObject.SetValidValue(value, false, "SkuId");
                ReportPropertyChanged("SkuId");
            }
        }
        /// <summary>
        /// The backing field is written only inside the setter, so every change goes through
        /// checking and notification; writing the field directly elsewhere would skip change
        /// tracking.
        /// </summary>
        private global::System.String _SkuId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // ProductId is a plain Int64 column, and any value, including zero or a negative
                // number, passes SetValidValue unchanged.
                ReportPropertyChanging("ProductId");
                _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                ReportPropertyChanged("ProductId");
            }
        }
        private global::System.Int64 _ProductId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SKU
        {
            get
            {
                return _SKU;
            }
            set
            {
                ReportPropertyChanging("SKU");
                // The true argument allows null, so SKU can be cleared by assigning null.
                _SKU = StructuralObject.SetValidValue(value, true, "SKU");
                ReportPropertyChanged("SKU");
            }
        }
        private global::System.String _SKU;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                ReportPropertyChanging("Weight");
                // Weight and Volume are Nullable<decimal>: null is stored as a missing value, and
                // any decimal, including a negative one, is kept as given.
                _Weight = StructuralObject.SetValidValue(value, "Weight");
                ReportPropertyChanged("Weight");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Weight;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Volume
        {
            get
            {
                return _Volume;
            }
            set
            {
                ReportPropertyChanging("Volume");
                _Volume = StructuralObject.SetValidValue(value, "Volume");
                ReportPropertyChanged("Volume");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Volume;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Stock
        {
            get
            {
                return _Stock;
            }
            set
            {
                // Stock accepts any Int32, so assigning -5 stores -5; nothing here checks a range
                // or compares the value with AlertStock.
                ReportPropertyChanging("Stock");
                _Stock = StructuralObject.SetValidValue(value, "Stock");
                ReportPropertyChanged("Stock");
            }
        }
        private global::System.Int32 _Stock;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AlertStock
        {
            get
            {
                return _AlertStock;
            }
            set
            {
                // No code in this class relates AlertStock to Stock; each is stored on its own.
                ReportPropertyChanging("AlertStock");
                _AlertStock = StructuralObject.SetValidValue(value, "AlertStock");
                ReportPropertyChanged("AlertStock");
            }
        }
        private global::System.Int32 _AlertStock;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CostPrice
        {
            get
            {
                return _CostPrice;
            }
            set
            {
                // CostPrice is nullable while SalePrice and PurchasePrice are required, so only
                // CostPrice can be set to null, and the factory leaves it null.
                ReportPropertyChanging("CostPrice");
                _CostPrice = StructuralObject.SetValidValue(value, "CostPrice");
                ReportPropertyChanged("CostPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _CostPrice;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SalePrice
        {
            get
            {
                return _SalePrice;
            }
            set
            {
                // SalePrice is reported on every assignment, even when 19.99 replaces 19.99,
                // because the non-key setters here do not compare values.
                ReportPropertyChanging("SalePrice");
                _SalePrice = StructuralObject.SetValidValue(value, "SalePrice");
                ReportPropertyChanged("SalePrice");
            }
        }
        private global::System.Decimal _SalePrice;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PurchasePrice
        {
            get
            {
                return _PurchasePrice;
            }
            set
            {
                // PurchasePrice follows the same rules as SalePrice: required, with no range
                // check, and reported on every assignment.
                ReportPropertyChanging("PurchasePrice");
                _PurchasePrice = StructuralObject.SetValidValue(value, "PurchasePrice");
                ReportPropertyChanged("PurchasePrice");
            }
        }
        private global::System.Decimal _PurchasePrice;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OutSkuId
        {
            get
            {
                return _OutSkuId;
            }
            set
            {
                ReportPropertyChanging("OutSkuId");
                // OutSkuId is optional, so null passes because the nullable flag is true.
                _OutSkuId = StructuralObject.SetValidValue(value, true, "OutSkuId");
                ReportPropertyChanged("OutSkuId");
            }
        }
        private global::System.String _OutSkuId;
    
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
                ReportPropertyChanging("CreatedById");
                // CreatedById and ModifiedById are Int64 audit columns that this class never fills
                // by itself, so whatever the caller or factory supplies is stored.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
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
                ReportPropertyChanging("CreatedOn");
                // CreatedOn is passed through as given, with no time zone conversion and no
                // default, so on an instance built with new and never assigned it stays
                // DateTime.MinValue.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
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
                ReportPropertyChanging("CreatedByName");
                // CreatedByName is required, so null is refused with a ConstraintException;
                // ModifiedByName below follows the same rule.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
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
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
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
                ReportPropertyChanging("ModifiedOn");
                // Nothing in this class changes ModifiedOn when other properties change; it moves
                // only when it is assigned directly.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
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
                ReportPropertyChanging("ModifiedByName");
                // A null ModifiedByName throws before the field is written, so the earlier name
                // stays in place.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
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
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is stored as given, and the class gives no meaning to any
                // particular byte value.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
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
                ReportPropertyChanging("UniqueId");
                // UniqueId is a required Guid but not the key, so it has no equality guard; any
                // Guid is accepted, and uniqueness is not checked here.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SkuXml
        {
            get
            {
                return _SkuXml;
            }
            set
            {
                ReportPropertyChanging("SkuXml");
                // SkuXml is held as an optional plain string, and no XML parsing or checking
                // happens when it is assigned.
                _SkuXml = StructuralObject.SetValidValue(value, true, "SkuXml");
                ReportPropertyChanged("SkuXml");
            }
        }
        private global::System.String _SkuXml;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // AutoId is the only entity key, so this guard skips same-value assignments and
                // keeps them from being reported as a change to the key.
                if (_AutoId != value)
                {
                    ReportPropertyChanging("AutoId");
                    _AutoId = StructuralObject.SetValidValue(value, "AutoId");
                    ReportPropertyChanged("AutoId");
                }
            }
        }
        /// <summary>
        /// On a new instance _AutoId starts at 0, so assigning 0 as the first key value is skipped
        /// by the guard and produces no notifications.
        /// </summary>
        private global::System.Int64 _AutoId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SkuValue
        {
            get
            {
                return _SkuValue;
            }
            set
            {
                ReportPropertyChanging("SkuValue");
                // SkuValue is optional and stored exactly as given; assigning null clears it.
                _SkuValue = StructuralObject.SetValidValue(value, true, "SkuValue");
                ReportPropertyChanged("SkuValue");
            }
        }
        private global::System.String _SkuValue;

        #endregion
        #region 导航属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_SKUs_Lanvoza_Products", "Lanvoza_Products")]
        public Lanvoza_Products Lanvoza_Products
        {
            // XmlIgnore and SoapIgnore make XML and SOAP serializers skip this property, while
            // DataMember keeps it in data-contract serialization. There, IsReference=true on the
            // class lets shared or circular references be written once. Reading returns the
            // product on FK_Lanvoza_SKUs_Lanvoza_Products, or null when that end is neither loaded
            // nor set.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_SKUs_Lanvoza_Products", "Lanvoza_Products").Value;
            }
            // Setting this assigns the reference's Value, which updates the relationship in the
            // RelationshipManager; assigning null removes the link to the product.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_SKUs_Lanvoza_Products", "Lanvoza_Products").Value = value;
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
                // Returns the EntityReference itself, which exposes Load, IsLoaded and EntityKey
                // for the same association that the Lanvoza_Products property reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_SKUs_Lanvoza_Products", "Lanvoza_Products");
            }
            set
            {
                // A null assignment is ignored and the current reference stays. A non-null
                // reference, such as one built during deserialization, is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_SKUs_Lanvoza_Products", "Lanvoza_Products", value);
                }
            }
        }
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_SKUItems_Lanvoza_SKUs", "Lanvoza_SKUItems")]
        public EntityCollection<Lanvoza_SKUItems> Lanvoza_SKUItems
        {
            get
            {
                // Returns the tracked collection of Lanvoza_SKUItems on
                // FK_Lanvoza_SKUItems_Lanvoza_SKUs; adding to it or removing from it changes the
                // relationship without replacing the property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Lanvoza_SKUItems>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_SKUs", "Lanvoza_SKUItems");
            }
            set
            {
                // Null is ignored here as well; a non-null collection is wired in through
                // InitializeRelatedCollection and is not kept in a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Lanvoza_SKUItems>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_SKUs", "Lanvoza_SKUItems", value);
                }
            }
        }
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_ProductSkuPromotions_Lanvoza_SKUs", "ProductSkuPromotion")]
        public EntityCollection<ProductSkuPromotion> ProductSkuPromotions
        {
            get
            {
                // The role name here is the singular ProductSkuPromotion, and it must match the
                // association end in the model for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductSkuPromotion>("ItemsModel.FK_ProductSkuPromotions_Lanvoza_SKUs", "ProductSkuPromotion");
            }
            set
            {
                // As with the other navigation setters, null leaves the current collection in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductSkuPromotion>("ItemsModel.FK_ProductSkuPromotions_Lanvoza_SKUs", "ProductSkuPromotion", value);
                }
            }
        }
        #endregion
    }
}
