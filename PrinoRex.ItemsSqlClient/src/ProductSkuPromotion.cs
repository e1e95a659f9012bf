/*
 * Defines the ProductSkuPromotion entity of the ItemsModel model as an Entity Framework
 * EntityObject, holding a price together with SKU and promotion identifiers and audit columns.
 * CreateProductSkuPromotion builds a detached instance by assigning every non-nullable scalar
 * through its public setter, so each value passes the same validation and change reporting as any
 * later edit. Each scalar setter runs its Changing hook, reports the change to the base class,
 * validates and stores the value in a private field, reports completion, then runs its Changed
 * hook. The Lanvoza_SKUs navigation property and Lanvoza_SKUsReference both read and write one
 * relationship held by the entity's RelationshipManager.
 */
namespace PrinoRex.Items.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ItemsModel", Name = "ProductSkuPromotion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class ProductSkuPromotion : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new ProductSkuPromotion object.
        /// </summary>
        /// <param name="autoId">Initial value of the AutoId property.</param>
        /// <param name="skuId">Initial value of the SkuId property.</param>
        /// <param name="promotionId">Initial value of the PromotionId property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="skuAutoId">Initial value of the SkuAutoId property.</param>
        public static ProductSkuPromotion CreateProductSkuPromotion(global::System.Int64 autoId, global::System.String skuId, global::System.String promotionId, global::System.Decimal price, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Int64 skuAutoId)
        {
            // The instance starts detached from any ObjectContext, and nothing in this factory
            // adds it to one, so nothing is persisted until the caller adds the returned object to
            // a context.
            ProductSkuPromotion productSkuPromotion = new ProductSkuPromotion();
            // The key goes through its guarded setter like every other value; on a fresh instance
            // _AutoId is 0, so an autoId of 0 skips the setter entirely and leaves the same 0 in
            // place, while any other number runs the full change sequence.
            productSkuPromotion.AutoId = autoId;
            // A null skuId makes SetValidValue throw a ConstraintException inside the SkuId
            // setter, so the factory stops here, AutoId is already set on an object nobody
            // receives, and no result is returned.
            productSkuPromotion.SkuId = skuId;
            productSkuPromotion.PromotionId = promotionId;
            // Price is stored exactly as given, because the setter makes no range check; 0 or a
            // negative amount is accepted.
            productSkuPromotion.Price = price;
            productSkuPromotion.CreatedById = createdById;
            // Both timestamps come from the caller as they are; the factory does not read the
            // clock or compare CreatedOn with ModifiedOn.
            productSkuPromotion.CreatedOn = createdOn;
            productSkuPromotion.CreatedByName = createdByName;
            productSkuPromotion.ModifiedById = modifiedById;
            productSkuPromotion.ModifiedOn = modifiedOn;
            productSkuPromotion.ModifiedByName = modifiedByName;
            // Any byte from 0 to 255 is accepted; this class gives no value of DeletionStateCode a
            // meaning.
            productSkuPromotion.DeletionStateCode = deletionStateCode;
            productSkuPromotion.UniqueId = uniqueId;
            // SkuAutoId is stored alongside SkuId; nothing here keeps the two consistent with each
            // other or with the Lanvoza_SKUs reference, so callers must set them together.
            productSkuPromotion.SkuAutoId = skuAutoId;
            // Every change reported during construction happened while the object was detached, so
            // none of them mark the entity as modified in a context.
            return productSkuPromotion;
        }
        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 AutoId
        {
            get
            {
                return _AutoId;
            }
            // The equality guard makes assigning the current key a no-op that raises no events,
            // e.g. AutoId 7 assigned 7 does nothing while 8 runs every step below; Entity
            // Framework refuses a key change on an entity a context tracks as unchanged or
            // modified, so the key can only be changed safely before the entity is attached.
            set
            {
                if (_AutoId != value)
                {
                    // The Changing hook receives the incoming value while _AutoId still holds the
                    // old one, so an implementation in another part of this partial class can
                    // compare the two.
                    OnAutoIdChanging(value);
                    // The change must be reported before the field is written, because the change
                    // tracker captures the original value at this point; writing first would make
                    // it record the new value as the original.
                    ReportPropertyChanging("AutoId");
                    // For an Int64 SetValidValue returns the value unchanged; the call keeps every
                    // setter on the same pattern.
                    _AutoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AutoId");
                    // ReportPropertyChanged raises PropertyChanged and, on a tracked entity, marks
                    // AutoId as modified.
                    ReportPropertyChanged("AutoId");
                    // The Changed hook runs last, when the getter already returns the new value.
                    OnAutoIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field of the entity key; its default 0 is what the guard above compares against
        /// on a new instance.
        /// </summary>
        private global::System.Int64 _AutoId;
        /// <summary>
        /// When no part of the partial class implements these two methods, C# removes their calls,
        /// so the hooks cost nothing unless a body is written.
        /// </summary>
        partial void OnAutoIdChanging(global::System.Int64 value);
        partial void OnAutoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SkuId
        {
            get
            {
                return _SkuId;
            }
            // Unlike the key setter, this one has no equality guard, so assigning the same string
            // again still runs both hooks, raises both notifications and marks the property as
            // modified on a tracked entity.
            set
            {
                OnSkuIdChanging(value);
                ReportPropertyChanging("SkuId");
                // The false argument declares SkuId non-nullable: a null value throws
                // ConstraintException and the field keeps its old value, although the Changing
                // hook and change report have already run by then.
                _SkuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SkuId");
                ReportPropertyChanged("SkuId");
                OnSkuIdChanged();
            }
        }
        private global::System.String _SkuId;
        partial void OnSkuIdChanging(global::System.String value);
        partial void OnSkuIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PromotionId
        {
            get
            {
                return _PromotionId;
            }
            // Same rule as SkuId: only null is refused, and the length and content of the
            // identifier are not checked by the setter.
            set
            {
                OnPromotionIdChanging(value);
                ReportPropertyChanging("PromotionId");
                _PromotionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PromotionId");
                ReportPropertyChanged("PromotionId");
                OnPromotionIdChanged();
            }
        }
        private global::System.String _PromotionId;
        partial void OnPromotionIdChanging(global::System.String value);
        partial void OnPromotionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            // Assigning the same price again is still reported as a change, because only the key
            // setter compares old and new values.
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                // A decimal keeps the exact value passed, so 19.99 is stored as 19.99 with no
                // rounding in the setter.
                _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private global::System.Decimal _Price;
        partial void OnPriceChanging(global::System.Decimal value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            // Any Int64 is accepted, including 0 and negative numbers; this class enforces no link
            // to another record.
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            // CreatedOn is not set automatically on insert; whatever the factory or a later
            // assignment wrote is what the entity carries.
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // The DateTime is stored with its Kind unchanged, so the setter does no conversion
                // between local time and UTC.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Required like SkuId: null throws ConstraintException, so a caller with no name
                // to record must still supply a non-null string.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The audit columns are independent values; changing ModifiedById does not touch
                // ModifiedOn or ModifiedByName, so an audited edit must set all three.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Any DateTime is accepted, including one earlier than CreatedOn.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Non-nullable string, checked the same way as CreatedByName.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The byte type limits values to 0 through 255 before the setter is reached; the
                // setter itself adds no further check.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // UniqueId is not the entity key here (EntityKeyProperty=false), so unlike AutoId
                // it has no equality guard and can be changed on a tracked entity like any other
                // column.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Assigned like any scalar; the setter does not compare it with SkuId or with the
                // key of the related Lanvoza_SKUs entity.
                _SkuAutoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SkuAutoId");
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_ProductSkuPromotions_Lanvoza_SKUs", "Lanvoza_SKUs")]
        public global::PrinoRex.Items.SqlClient.Lanvoza_SKUs Lanvoza_SKUs
        {
            get
            {
                // Reads the related Lanvoza_SKUs through the FK_ProductSkuPromotions_Lanvoza_SKUs
                // relationship, with the relationship and role names passed as strings that must
                // match the ItemsModel names; Value is null when the reference holds no entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.Lanvoza_SKUs>("ItemsModel.FK_ProductSkuPromotions_Lanvoza_SKUs", "Lanvoza_SKUs").Value;
            }
            // Assigning sets the Value of the same EntityReference, so the change is seen through
            // Lanvoza_SKUsReference too, and assigning null clears the relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.Lanvoza_SKUs>("ItemsModel.FK_ProductSkuPromotions_Lanvoza_SKUs", "Lanvoza_SKUs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.Items.SqlClient.Lanvoza_SKUs> Lanvoza_SKUsReference
        {
            get
            {
                // Returns the EntityReference itself, through which a caller can Load the related
                // entity or check IsLoaded instead of reading Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.Lanvoza_SKUs>("ItemsModel.FK_ProductSkuPromotions_Lanvoza_SKUs", "Lanvoza_SKUs");
            }
            set
            {
                // A null value is ignored, so assigning null here leaves the existing reference in
                // place rather than clearing it; a non-null reference is handed to
                // InitializeRelatedReference as the reference for this relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.Items.SqlClient.Lanvoza_SKUs>("ItemsModel.FK_ProductSkuPromotions_Lanvoza_SKUs", "Lanvoza_SKUs", value);
                }
            }
        }

        #endregion

    }
}
