/*
 * Defines four Entity Framework entity classes that map rows of the "ItemsModel" conceptual model
 * to objects the ObjectContext change tracker can follow. Each scalar property keeps its value in
 * a private backing field, and its setter brackets the write with ReportPropertyChanging and
 * ReportPropertyChanged so the tracker records the old and new values.
 * StructuralObject.SetValidValue sits between the two notifications and enforces the property's
 * nullability before the field changes. Navigation properties hold no state of their own and reach
 * related entities through the RelationshipManager by relationship name and role. Static Create
 * methods build detached instances with every non-nullable property filled in.
 */
namespace PrinoRex.Items.SqlClient {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    
    
        /// <summary>
        /// Entity linking a product row to a website through a path string, keyed by PairId alone.
        /// The DataContract with IsReference=true makes the DataContractSerializer write object
        /// references instead of copies, so the cycle through the Lanvoza_Products navigation does
        /// not recurse forever. Serializable allows binary serialization of the tracked fields.
        /// </summary>
        [EdmEntityType(NamespaceName="ItemsModel", Name="Product2FrontWebsites")]
        [Serializable()]
        [DataContract(IsReference=true)]
        public class Product2FrontWebsites : EntityObject
        {
            /// <summary>
            /// Create a new Product2FrontWebsites object.
            /// </summary>
            /// <param name="pairId">Initial value of PairId.</param>
            /// <param name="productId">Initial value of ProductId.</param>
            /// <param name="frontPath">Initial value of FrontPath.</param>
            /// <param name="websiteId">Initial value of WebsiteId.</param>
            public static Product2FrontWebsites CreateProduct2FrontWebsites(long pairId, long productId, global::System.String frontPath, int websiteId)
            {
                // Uses an object initializer, so each assignment runs through the property setter
                // and raises change notifications on a new, detached object. Every non-nullable
                // column is covered here, so a caller that uses this method gets a FrontPath
                // checked against null at construction instead of at save time.
                return new Product2FrontWebsites
                {
                    PairId = pairId,
                    ProductId = productId,
                    FrontPath = frontPath,
                    WebsiteId = websiteId
                };
            }
            #region Primitive Properties
            /// <summary>
            /// Entity key: EntityKeyProperty=true tells the framework this value identifies the
            /// row, and IsNullable=false matches the long type.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
            [DataMember()]
            public long PairId
            {
                get
                {
                    return _PairId;
                }
                set
                {
                    // Reporting a change on a key property of an attached entity makes the
                    // framework throw, so the guard skips the notifications when the same key is
                    // assigned again, for example when a loader or deserializer writes back the
                    // value the object already holds.
                    if (_PairId != value)
                    {
                        // Changing must come before the field write and Changed after it, so the
                        // tracker can capture the original value first; swapping them would record
                        // the new value as the original.
                        this.ReportPropertyChanging("PairId");
                        // For a value type SetValidValue returns the value unchanged; the call
                        // keeps every setter in one shape whether or not a check applies.
                        _PairId = StructuralObject.SetValidValue(value, "PairId");
                        this.ReportPropertyChanged("PairId");
                    }
                }
            }
            private long _PairId;
    
            /// <summary>
            /// Unlike the key, this and the other non-key setters have no equality guard, so
            /// assigning the current value still raises both notifications and can mark an attached
            /// entity as modified.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public long ProductId
            {
                get
                {
                    return _ProductId;
                }
                set
                {
                    this.ReportPropertyChanging("ProductId");
                    _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                    this.ReportPropertyChanged("ProductId");
                }
            }
            private long _ProductId;
    
            /// <summary>
            /// Declared non-nullable in the model; the setter enforces that.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.String FrontPath
            {
                get
                {
                    return _FrontPath;
                }
                set
                {
                    this.ReportPropertyChanging("FrontPath");
                    // The false argument marks the string as not nullable, so SetValidValue throws
                    // a ConstraintException when value is null, before the field is written and
                    // before ReportPropertyChanged fires; an empty string passes.
                    _FrontPath = StructuralObject.SetValidValue(value, false, "FrontPath");
                    this.ReportPropertyChanged("FrontPath");
                }
            }
            private global::System.String _FrontPath;
    
            /// <summary>
            /// Typed int here, while the WebsiteId of Product2RecommendMethods is a nullable long,
            /// so values copied between the two entities need a conversion and a null check.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public int WebsiteId
            {
                get
                {
                    return _WebsiteId;
                }
                set
                {
                    this.ReportPropertyChanging("WebsiteId");
                    _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                    this.ReportPropertyChanged("WebsiteId");
                }
            }
            private int _WebsiteId;
    
            #endregion
            #region Navigation Properties
        
            /// <summary>
            /// Navigation to the product at the other end of
            /// FK_Product2FrontWebsites_Lanvoza_Products. XmlIgnore and SoapIgnore keep the XML and
            /// SOAP serializers from following it, while DataMember still lets the
            /// DataContractSerializer include it.
            /// </summary>
            [XmlIgnore]
            [SoapIgnore]
            [DataMember()]
            [EdmRelationshipNavigationProperty("ItemsModel", "FK_Product2FrontWebsites_Lanvoza_Products", "Lanvoza_Products")]
            public Lanvoza_Products Lanvoza_Products
            {
                get
                {
                    // Each call asks the RelationshipManager for the reference by its full
                    // relationship name and target role; Value is null when the related product
                    // has not been loaded or attached, even when ProductId holds a number.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Product2FrontWebsites_Lanvoza_Products", "Lanvoza_Products").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Product2FrontWebsites_Lanvoza_Products", "Lanvoza_Products").Value = value;
                }
            }
            /// <summary>
            /// Exposes the EntityReference itself so callers can Load the related product or
            /// inspect its EntityKey. Browsable(false) hides it from designers and property grids;
            /// DataMember lets the DataContractSerializer carry it.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMember()]
            public EntityReference<Lanvoza_Products> Lanvoza_ProductsReference
            {
                get
                {
                    // Same lookup as the Lanvoza_Products getter, returning the reference instead
                    // of its Value.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Product2FrontWebsites_Lanvoza_Products", "Lanvoza_Products");
                }
                set
                {
                    // A null assignment is dropped silently, leaving the current reference in
                    // place; a non-null one goes to InitializeRelatedReference, which wires a
                    // reference built elsewhere, such as one produced by deserialization, into
                    // this entity.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Products>("ItemsModel.FK_Product2FrontWebsites_Lanvoza_Products", "Lanvoza_Products", value);
                    }
                }
            }

            #endregion
        }
        /// <summary>
        /// Entity linking a product to a recommend method, keyed by AutoId, with creation and
        /// modification stamps, a deletion state code, GUIDs and a DataIndex. It has two
        /// independent navigations, one to Lanvoza_Products and one to ProductRecommendMethod, each
        /// resolved through its own foreign key relationship.
        /// </summary>
        [EdmEntityType(NamespaceName="ItemsModel", Name="Product2RecommendMethods")]
        [Serializable()]
        [DataContract(IsReference=true)]
        public class Product2RecommendMethods : EntityObject
        {
            /// <summary>
            /// Create a new Product2RecommendMethods object.
            /// </summary>
            /// <param name="autoId">Initial value of AutoId.</param>
            /// <param name="productRecommendMethodId">Initial value of ProductRecommendMethodId.</param>
            /// <param name="productId">Initial value of ProductId.</param>
            /// <param name="createdById">Initial value of CreatedById.</param>
            /// <param name="createdByName">Initial value of CreatedByName.</param>
            /// <param name="createdOn">Initial value of CreatedOn.</param>
            /// <param name="deletionStateCode">Initial value of DeletionStateCode.</param>
            /// <param name="uniqueId">Initial value of UniqueId.</param>
            /// <param name="modifiedById">Initial value of ModifiedById.</param>
            /// <param name="modifiedByName">Initial value of ModifiedByName.</param>
            /// <param name="modifiedOn">Initial value of ModifiedOn.</param>
            /// <param name="shopUniqueId">Initial value of ShopUniqueId.</param>
            /// <param name="dataIndex">Initial value of DataIndex.</param>
            public static Product2RecommendMethods CreateProduct2RecommendMethods(global::System.Int64 autoId, global::System.Byte productRecommendMethodId, global::System.Int64 productId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Guid shopUniqueId, global::System.Int32 dataIndex)
            {
                // Every property except WebsiteId is set here; WebsiteId is the only nullable
                // column and stays null until assigned. Because assignments run in order through
                // the setters, a null createdByName throws at the CreatedByName step, after AutoId
                // through CreatedById are already set on the discarded object.
                return new Product2RecommendMethods
                {
                    AutoId = autoId,
                    ProductRecommendMethodId = productRecommendMethodId,
                    ProductId = productId,
                    CreatedById = createdById,
                    CreatedByName = createdByName,
                    CreatedOn = createdOn,
                    DeletionStateCode = deletionStateCode,
                    UniqueId = uniqueId,
                    ModifiedById = modifiedById,
                    ModifiedByName = modifiedByName,
                    ModifiedOn = modifiedOn,
                    ShopUniqueId = shopUniqueId,
                    DataIndex = dataIndex
                };
            }
            #region Primitive Properties
            /// <summary>
            /// Entity key of this entity; the remaining properties carry IsNullable=false except
            /// WebsiteId.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
            [DataMember()]
            public long AutoId
            {
                get
                {
                    return _AutoId;
                }
                set
                {
                    // Same guard as the other key setters: it skips the change notifications when
                    // the incoming key equals the stored one, because the framework rejects a
                    // reported change to the key of an attached entity.
                    if (_AutoId != value)
                    {
                        this.ReportPropertyChanging("AutoId");
                        _AutoId = StructuralObject.SetValidValue(value, "AutoId");
                        this.ReportPropertyChanged("AutoId");
                    }
                }
            }
            private long _AutoId;
    
            /// <summary>
            /// Stored as a byte, so only 0 to 255 fit; a caller holding an int must cast, and the
            /// cast wraps larger values silently unless it is checked.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public byte ProductRecommendMethodId
            {
                get
                {
                    return _ProductRecommendMethodId;
                }
                set
                {
                    this.ReportPropertyChanging("ProductRecommendMethodId");
                    _ProductRecommendMethodId = StructuralObject.SetValidValue(value, "ProductRecommendMethodId");
                    this.ReportPropertyChanged("ProductRecommendMethodId");
                }
            }
            private byte _ProductRecommendMethodId;
    
            /// <summary>
            /// A long here, as in Product2FrontWebsites, while Product2ShopItemCategories types its
            /// ProductId as a Guid.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public long ProductId
            {
                get
                {
                    return _ProductId;
                }
                set
                {
                    this.ReportPropertyChanging("ProductId");
                    _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                    this.ReportPropertyChanged("ProductId");
                }
            }
            private long _ProductId;
    
            /// <summary>
            /// Non-key long; like the other non-key setters it reports a change even when the value
            /// is unchanged.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public long CreatedById
            {
                get
                {
                    return _CreatedById;
                }
                set
                {
                    this.ReportPropertyChanging("CreatedById");
                    _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                    this.ReportPropertyChanged("CreatedById");
                }
            }
            private long _CreatedById;
    
            /// <summary>
            /// Non-nullable string: a null assignment throws in SetValidValue and leaves the
            /// previous name in place.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public string CreatedByName
            {
                get
                {
                    return _CreatedByName;
                }
                set
                {
                    this.ReportPropertyChanging("CreatedByName");
                    // The false flag is what makes null fail here; the nullable strings in
                    // ProductAuditStatu pass true instead.
                    _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                    this.ReportPropertyChanged("CreatedByName");
                }
            }
            private string _CreatedByName;
    
            /// <summary>
            /// A non-nullable DateTime, so an instance built without the factory holds
            /// default(DateTime) until assigned.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.DateTime CreatedOn
            {
                get
                {
                    return _CreatedOn;
                }
                set
                {
                    this.ReportPropertyChanging("CreatedOn");
                    _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                    this.ReportPropertyChanged("CreatedOn");
                }
            }
            private global::System.DateTime _CreatedOn;
    
            /// <summary>
            /// A byte code with no range check in the setter; which values are written is decided
            /// by the callers.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public byte DeletionStateCode
            {
                get
                {
                    return _DeletionStateCode;
                }
                set
                {
                    this.ReportPropertyChanging("DeletionStateCode");
                    _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                    this.ReportPropertyChanged("DeletionStateCode");
                }
            }
            private byte _DeletionStateCode;
    
            /// <summary>
            /// Not the entity key here, so unlike the key setters this one has no equality guard,
            /// and assigning the current Guid still raises both notifications.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.Guid UniqueId
            {
                get
                {
                    return _UniqueId;
                }
                set
                {
                    this.ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
            private global::System.Guid _UniqueId;
    
            /// <summary>
            /// Non-key long, written without an equality check.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public long ModifiedById
            {
                get
                {
                    return _ModifiedById;
                }
                set
                {
                    this.ReportPropertyChanging("ModifiedById");
                    _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                    this.ReportPropertyChanged("ModifiedById");
                }
            }
            private long _ModifiedById;
    
            /// <summary>
            /// Non-nullable string checked the same way as CreatedByName.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public string ModifiedByName
            {
                get
                {
                    return _ModifiedByName;
                }
                set
                {
                    this.ReportPropertyChanging("ModifiedByName");
                    _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                    this.ReportPropertyChanged("ModifiedByName");
                }
            }
            private string _ModifiedByName;
    
            /// <summary>
            /// Non-nullable DateTime; nothing in this class updates it automatically when other
            /// properties change.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.DateTime ModifiedOn
            {
                get
                {
                    return _ModifiedOn;
                }
                set
                {
                    this.ReportPropertyChanging("ModifiedOn");
                    _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                    this.ReportPropertyChanged("ModifiedOn");
                }
            }
            private global::System.DateTime _ModifiedOn;
    
            /// <summary>
            /// Non-nullable Guid; a new instance holds Guid.Empty until it is assigned.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.Guid ShopUniqueId
            {
                get
                {
                    return _ShopUniqueId;
                }
                set
                {
                    this.ReportPropertyChanging("ShopUniqueId");
                    _ShopUniqueId = StructuralObject.SetValidValue(value, "ShopUniqueId");
                    this.ReportPropertyChanged("ShopUniqueId");
                }
            }
            private global::System.Guid _ShopUniqueId;
    
            /// <summary>
            /// The only nullable column of this entity, matching IsNullable=true; null passes
            /// through SetValidValue and clears the stored value.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<long> WebsiteId
            {
                get
                {
                    return _WebsiteId;
                }
                set
                {
                    this.ReportPropertyChanging("WebsiteId");
                    // SetValidValue for a Nullable<long> returns the value as is, so null and any
                    // long are accepted.
                    _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                    this.ReportPropertyChanged("WebsiteId");
                }
            }
            private Nullable<long> _WebsiteId;
    
            /// <summary>
            /// Non-nullable int with no range check in the setter.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.Int32 DataIndex
            {
                get
                {
                    return _DataIndex;
                }
                set
                {
                    this.ReportPropertyChanging("DataIndex");
                    _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                    this.ReportPropertyChanged("DataIndex");
                }
            }
            private global::System.Int32 _DataIndex;
    
            #endregion
            #region Navigation Properties
        
            /// <summary>
            /// First of two navigations on this entity; it follows
            /// FK_Product2RecommendMethods_Lanvoza_Products and is hidden from the XML and SOAP
            /// serializers but kept for data contracts.
            /// </summary>
            [XmlIgnore]
            [SoapIgnore]
            [DataMember()]
            [EdmRelationshipNavigationProperty("ItemsModel", "FK_Product2RecommendMethods_Lanvoza_Products", "Lanvoza_Products")]
            public Lanvoza_Products Lanvoza_Products
            {
                get
                {
                    // Value is null until the related product is loaded or attached; assigning
                    // through the setter changes the relationship, not the ProductId field
                    // directly.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Product2RecommendMethods_Lanvoza_Products", "Lanvoza_Products").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Product2RecommendMethods_Lanvoza_Products", "Lanvoza_Products").Value = value;
                }
            }
            /// <summary>
            /// Reference object for the product relationship, used to Load it explicitly or read
            /// its EntityKey.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMember()]
            public EntityReference<Lanvoza_Products> Lanvoza_ProductsReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Product2RecommendMethods_Lanvoza_Products", "Lanvoza_Products");
                }
                set
                {
                    // Null is ignored; a non-null reference is wired in through
                    // InitializeRelatedReference, as in Product2FrontWebsites.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Products>("ItemsModel.FK_Product2RecommendMethods_Lanvoza_Products", "Lanvoza_Products", value);
                    }
                }
            }
            /// <summary>
            /// Second navigation, following FK_Product2RecommendMethods_ProductRecommendMethods to
            /// the ProductRecommendMethod role; it is tracked apart from the product navigation, so
            /// loading one does not load the other.
            /// </summary>
            [XmlIgnore]
            [SoapIgnore]
            [DataMember()]
            [EdmRelationshipNavigationProperty("ItemsModel", "FK_Product2RecommendMethods_ProductRecommendMethods", "ProductRecommendMethod")]
            public ProductRecommendMethod ProductRecommendMethod
            {
                get
                {
                    // Resolved by relationship and role name like the product navigation; returns
                    // null when no method entity is attached.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductRecommendMethod>("ItemsModel.FK_Product2RecommendMethods_ProductRecommendMethods", "ProductRecommendMethod").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductRecommendMethod>("ItemsModel.FK_Product2RecommendMethods_ProductRecommendMethods", "ProductRecommendMethod").Value = value;
                }
            }
            /// <summary>
            /// Reference object for the method relationship, for explicit loading or key
            /// inspection.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMember()]
            public EntityReference<ProductRecommendMethod> ProductRecommendMethodReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductRecommendMethod>("ItemsModel.FK_Product2RecommendMethods_ProductRecommendMethods", "ProductRecommendMethod");
                }
                set
                {
                    // Null is ignored; only a non-null reference is passed to
                    // InitializeRelatedReference.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProductRecommendMethod>("ItemsModel.FK_Product2RecommendMethods_ProductRecommendMethods", "ProductRecommendMethod", value);
                    }
                }
            }

            #endregion
        }
        /// <summary>
        /// Entity linking a product to a shop item category, keyed by a Guid, with creation and
        /// modification stamps and a deletion state code. It declares no navigation properties, so
        /// related rows must be found by querying on ShopItemCategoryId or ProductId.
        /// </summary>
        [EdmEntityType(NamespaceName="ItemsModel", Name="Product2ShopItemCategories")]
        [Serializable()]
        [DataContract(IsReference=true)]
        public class Product2ShopItemCategories : EntityObject
        {
            /// <summary>
            /// Create a new Product2ShopItemCategories object.
            /// </summary>
            /// <param name="uniqueId">Initial value of UniqueId.</param>
            /// <param name="shopItemCategoryId">Initial value of ShopItemCategoryId.</param>
            /// <param name="productId">Initial value of ProductId.</param>
            /// <param name="createdById">Initial value of CreatedById.</param>
            /// <param name="createdByName">Initial value of CreatedByName.</param>
            /// <param name="createdOn">Initial value of CreatedOn.</param>
            /// <param name="modifiedById">Initial value of ModifiedById.</param>
            /// <param name="modifiedByName">Initial value of ModifiedByName.</param>
            /// <param name="modifiedOn">Initial value of ModifiedOn.</param>
            /// <param name="deletionStateCode">Initial value of DeletionStateCode.</param>
            public static Product2ShopItemCategories CreateProduct2ShopItemCategories(global::System.Guid uniqueId, global::System.Int64 shopItemCategoryId, global::System.Guid productId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode)
            {
                // Sets every property, all of them non-nullable; a null createdByName or
                // modifiedByName throws when its setter runs.
                return new Product2ShopItemCategories
                {
                    UniqueId = uniqueId,
                    ShopItemCategoryId = shopItemCategoryId,
                    ProductId = productId,
                    CreatedById = createdById,
                    CreatedByName = createdByName,
                    CreatedOn = createdOn,
                    ModifiedById = modifiedById,
                    ModifiedByName = modifiedByName,
                    ModifiedOn = modifiedOn,
                    DeletionStateCode = deletionStateCode
                };
            }
            #region Primitive Properties
            /// <summary>
            /// The Guid here is the entity key, while the UniqueId of Product2RecommendMethods is
            /// an ordinary column.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
            [DataMember()]
            public global::System.Guid UniqueId
            {
                get
                {
                    return _UniqueId;
                }
                set
                {
                    // Skips notifications when the same Guid is reassigned, since a reported
                    // change to an attached entity's key is rejected by the framework.
                    if (_UniqueId != value)
                    {
                        this.ReportPropertyChanging("UniqueId");
                        _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                        this.ReportPropertyChanged("UniqueId");
                    }
                }
            }
            private global::System.Guid _UniqueId;
    
            /// <summary>
            /// Non-key Int64; the setter reports a change even for an equal value.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.Int64 ShopItemCategoryId
            {
                get
                {
                    return _ShopItemCategoryId;
                }
                set
                {
                    this.ReportPropertyChanging("ShopItemCategoryId");
                    _ShopItemCategoryId = StructuralObject.SetValidValue(value, "ShopItemCategoryId");
                    this.ReportPropertyChanged("ShopItemCategoryId");
                }
            }
            private global::System.Int64 _ShopItemCategoryId;
    
            /// <summary>
            /// Typed Guid, so it cannot hold the long product ids used by Product2FrontWebsites and
            /// Product2RecommendMethods.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.Guid ProductId
            {
                get
                {
                    return _ProductId;
                }
                set
                {
                    this.ReportPropertyChanging("ProductId");
                    _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                    this.ReportPropertyChanged("ProductId");
                }
            }
            private global::System.Guid _ProductId;
    
            /// <summary>
            /// Non-key Int64 stamp with no validation beyond the type.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.Int64 CreatedById
            {
                get
                {
                    return _CreatedById;
                }
                set
                {
                    this.ReportPropertyChanging("CreatedById");
                    _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                    this.ReportPropertyChanged("CreatedById");
                }
            }
            private global::System.Int64 _CreatedById;
    
            /// <summary>
            /// Non-nullable string; null fails in SetValidValue before the field changes.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.String CreatedByName
            {
                get
                {
                    return _CreatedByName;
                }
                set
                {
                    this.ReportPropertyChanging("CreatedByName");
                    _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                    this.ReportPropertyChanged("CreatedByName");
                }
            }
            private global::System.String _CreatedByName;
    
            /// <summary>
            /// Non-nullable DateTime, default(DateTime) until set.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.DateTime CreatedOn
            {
                get
                {
                    return _CreatedOn;
                }
                set
                {
                    this.ReportPropertyChanging("CreatedOn");
                    _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                    this.ReportPropertyChanged("CreatedOn");
                }
            }
            private global::System.DateTime _CreatedOn;
    
            /// <summary>
            /// Non-key Int64, written without an equality check.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.Int64 ModifiedById
            {
                get
                {
                    return _ModifiedById;
                }
                set
                {
                    this.ReportPropertyChanging("ModifiedById");
                    _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                    this.ReportPropertyChanged("ModifiedById");
                }
            }
            private global::System.Int64 _ModifiedById;
    
            /// <summary>
            /// Non-nullable string checked the same way as CreatedByName.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.String ModifiedByName
            {
                get
                {
                    return _ModifiedByName;
                }
                set
                {
                    this.ReportPropertyChanging("ModifiedByName");
                    _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                    this.ReportPropertyChanged("ModifiedByName");
                }
            }
            private global::System.String _ModifiedByName;
    
            /// <summary>
            /// Non-nullable DateTime; no setter here updates it on its own.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.DateTime ModifiedOn
            {
                get
                {
                    return _ModifiedOn;
                }
                set
                {
                    this.ReportPropertyChanging("ModifiedOn");
                    _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                    this.ReportPropertyChanged("ModifiedOn");
                }
            }
            private global::System.DateTime _ModifiedOn;
    
            /// <summary>
            /// Non-nullable byte; the allowed codes are decided by the callers.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public global::System.Byte DeletionStateCode
            {
                get
                {
                    return _DeletionStateCode;
                }
                set
                {
                    this.ReportPropertyChanging("DeletionStateCode");
                    _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                    this.ReportPropertyChanged("DeletionStateCode");
                }
            }
            private global::System.Byte _DeletionStateCode;
    
            #endregion
        }
        /// <summary>
        /// Entity whose only required column is its byte ID; every other column, several name
        /// strings among them, is nullable. It has no navigation properties.
        /// </summary>
        [EdmEntityType(NamespaceName="ItemsModel", Name="ProductAuditStatu")]
        [Serializable()]
        [DataContract(IsReference=true)]
        public class ProductAuditStatu : EntityObject
        {
            /// <summary>
            /// Create a new ProductAuditStatu object.
            /// </summary>
            /// <param name="id">Initial value of ID.</param>
            public static ProductAuditStatu CreateProductAuditStatu(global::System.Byte id)
            {
                // Only ID is required, so every other property of the returned object stays null
                // until assigned.
                return new ProductAuditStatu
                {
                    ID = id
                };
            }
            #region Primitive Properties
            /// <summary>
            /// Byte key, so at most 256 distinct rows can be told apart.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
            [DataMember()]
            public global::System.Byte ID
            {
                get
                {
                    return _ID;
                }
                set
                {
                    // Same key guard: reassigning the current ID raises no notifications, which
                    // keeps the framework from rejecting a reported key change on an attached
                    // entity.
                    if (_ID != value)
                    {
                        this.ReportPropertyChanging("ID");
                        _ID = StructuralObject.SetValidValue(value, "ID");
                        this.ReportPropertyChanged("ID");
                    }
                }
            }
            private global::System.Byte _ID;
    
            /// <summary>
            /// Nullable string column, matching IsNullable=true.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public string Code
            {
                get
                {
                    return _Code;
                }
                set
                {
                    this.ReportPropertyChanging("Code");
                    // The true flag lets null through SetValidValue, so assigning null clears the
                    // code instead of throwing.
                    _Code = StructuralObject.SetValidValue(value, true, "Code");
                    this.ReportPropertyChanged("Code");
                }
            }
            private string _Code;
    
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public string EnName
            {
                get
                {
                    return _EnName;
                }
                set
                {
                    this.ReportPropertyChanging("EnName");
                    // Nullable string; null is accepted and stored.
                    _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                    this.ReportPropertyChanged("EnName");
                }
            }
            private string _EnName;
    
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public string CnName
            {
                get
                {
                    return _CnName;
                }
                set
                {
                    this.ReportPropertyChanging("CnName");
                    // Nullable string; null is accepted and stored.
                    _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                    this.ReportPropertyChanged("CnName");
                }
            }
            private string _CnName;
    
            /// <summary>
            /// Nullable here, while DataIndex on Product2RecommendMethods is a required int.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Int32> DataIndex
            {
                get
                {
                    return _DataIndex;
                }
                set
                {
                    this.ReportPropertyChanging("DataIndex");
                    _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                    this.ReportPropertyChanged("DataIndex");
                }
            }
            private Nullable<global::System.Int32> _DataIndex;
    
            /// <summary>
            /// Nullable byte, where the DeletionStateCode of the other entities is required.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Byte> DeletionStateCode
            {
                get
                {
                    return _DeletionStateCode;
                }
                set
                {
                    this.ReportPropertyChanging("DeletionStateCode");
                    _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                    this.ReportPropertyChanged("DeletionStateCode");
                }
            }
            private Nullable<global::System.Byte> _DeletionStateCode;
    
            /// <summary>
            /// Named CreateBy and typed as a nullable int, unlike the long CreatedById of the other
            /// entities.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Int32> CreateBy
            {
                get
                {
                    return _CreateBy;
                }
                set
                {
                    this.ReportPropertyChanging("CreateBy");
                    _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                    this.ReportPropertyChanged("CreateBy");
                }
            }
            private Nullable<global::System.Int32> _CreateBy;
    
            /// <summary>
            /// Nullable DateTime; null means no value and is stored as is.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.DateTime> CreateOn
            {
                get
                {
                    return _CreateOn;
                }
                set
                {
                    this.ReportPropertyChanging("CreateOn");
                    _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                    this.ReportPropertyChanged("CreateOn");
                }
            }
            private Nullable<global::System.DateTime> _CreateOn;
    
            /// <summary>
            /// Nullable int counterpart of CreateBy for the last modification.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Int32> ModifiedBy
            {
                get
                {
                    return _ModifiedBy;
                }
                set
                {
                    this.ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                    this.ReportPropertyChanged("ModifiedBy");
                }
            }
            private Nullable<global::System.Int32> _ModifiedBy;
    
            /// <summary>
            /// Nullable DateTime with no automatic update.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.DateTime> ModifiedOn
            {
                get
                {
                    return _ModifiedOn;
                }
                set
                {
                    this.ReportPropertyChanging("ModifiedOn");
                    _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                    this.ReportPropertyChanged("ModifiedOn");
                }
            }
            private Nullable<global::System.DateTime> _ModifiedOn;
    
            /// <summary>
            /// Nullable string; null passes the true flag in SetValidValue.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public string Remark
            {
                get
                {
                    return _Remark;
                }
                set
                {
                    this.ReportPropertyChanging("Remark");
                    _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                    this.ReportPropertyChanged("Remark");
                }
            }
            private string _Remark;
    
            /// <summary>
            /// Nullable Guid and not the key here, so null and Guid.Empty are distinct stored
            /// values.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Guid> UniqueId
            {
                get
                {
                    return _UniqueId;
                }
                set
                {
                    this.ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
            private Nullable<global::System.Guid> _UniqueId;
    
            /// <summary>
            /// Nullable string like the other name columns; null is accepted.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public string ThName
            {
                get
                {
                    return _ThName;
                }
                set
                {
                    this.ReportPropertyChanging("ThName");
                    _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                    this.ReportPropertyChanged("ThName");
                }
            }
            private string _ThName;
    
            /// <summary>
            /// Nullable string; the setter raises change notifications even when the value is
            /// unchanged.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public string IdName
            {
                get
                {
                    return _IdName;
                }
                set
                {
                    this.ReportPropertyChanging("IdName");
                    _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                    this.ReportPropertyChanged("IdName");
                }
            }
            private string _IdName;
    
            /// <summary>
            /// Nullable string; null passes SetValidValue because of the true flag.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public string KHName
            {
                get
                {
                    return _KHName;
                }
                set
                {
                    this.ReportPropertyChanging("KHName");
                    _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                    this.ReportPropertyChanged("KHName");
                }
            }
            private string _KHName;
    
            #endregion
        }
}
