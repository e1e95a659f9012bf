/*
 * Defines three Entity Framework entity classes for the ErpModel conceptual model:
 * Shop_Promotions, Shop2RecommendMethods and ShopClass. Each derives from EntityObject, so an
 * ObjectContext can materialize, track and save it. Every scalar setter follows the same path:
 * ReportPropertyChanging, then StructuralObject.SetValidValue into a private backing field, then
 * ReportPropertyChanged, which is how the change tracker learns original and current values. Each
 * class has a static Create method that fills the non-nullable properties before the object is
 * added to a context. Navigation properties keep no field of their own and go through the
 * RelationshipManager by relationship and role name, so those strings must match the model.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity mapped to the ErpModel type Shop_Promotions and keyed by AutoId. It holds a required
    /// price and shop id, optional text and time fields, audit fields, and a many-to-one link to
    /// Shop. IsReference=true makes the data contract serializer keep object identity, so an entity
    /// reached twice in a graph, or through a cycle, is written once and then referenced.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Shop_Promotions")]
    public class Shop_Promotions : EntityObject
    {
        /// <summary>
        /// Builds a detached instance and sets every property the model marks non-nullable. Desc,
        /// StartTime, EndTime, Name, OtherNeed, OtherSend and OutPromotionId stay null, and the
        /// Shop navigation is left unset. Each assignment goes through the normal setter, so a null
        /// createdByName or modifiedByName throws here at once rather than later at save time.
        /// </summary>
        public static Shop_Promotions CreateShop_Promotions(long autoId, decimal price, long shopId, long createdById, string createdByName, System.DateTime createdOn, long modifiedById, string modifiedByName, System.DateTime modifiedOn, System.Guid uniqueId, byte deletionStateCode)
        {
            Shop_Promotions shop_Promotions = new Shop_Promotions();
            // AutoId goes through its guarded setter. When autoId is 0 the field already holds 0,
            // so the setter skips both notifications and the result is the same.
            shop_Promotions.AutoId = autoId;
            shop_Promotions.Price = price;
            shop_Promotions.ShopId = shopId;
            shop_Promotions.CreatedById = createdById;
            shop_Promotions.CreatedByName = createdByName;
            shop_Promotions.CreatedOn = createdOn;
            shop_Promotions.ModifiedById = modifiedById;
            shop_Promotions.ModifiedByName = modifiedByName;
            shop_Promotions.ModifiedOn = modifiedOn;
            shop_Promotions.UniqueId = uniqueId;
            shop_Promotions.DeletionStateCode = deletionStateCode;
            return shop_Promotions;
        }

        /// <summary>
        /// Backing field for the entity key. Within this class only the AutoId setter writes it, so
        /// the key cannot change without the guard and notifications below.
        /// </summary>
        private long _AutoId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long AutoId
        {
            get
            {
                return this._AutoId;
            }
            set
            {
                // The equality guard keeps an unchanged key from being reported. For an entity
                // already tracked by a context, the framework rejects a reported change to a key
                // property, so reassigning the same key, such as 42 over 42, must stay silent to
                // be harmless.
                if (this._AutoId != value)
                {
                    // Changing must come before the assignment so the tracker can record the old
                    // value. Changed comes after it so the property is marked modified for the
                    // next save; swapping them would lose the original value.
                    this.ReportPropertyChanging("AutoId");
                    this._AutoId = StructuralObject.SetValidValue(value, "AutoId");
                    this.ReportPropertyChanged("AutoId");
                }
            }
        }

        private string _Desc;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Desc
        {
            get
            {
                return this._Desc;
            }
            set
            {
                // Unlike the key setter, there is no equality guard. Assigning the value already
                // held, such as "a" over "a", still raises Changing and Changed, and the tracker
                // may then treat the property as modified.
                this.ReportPropertyChanging("Desc");
                // The true argument lets null through, matching IsNullable=true in the attribute
                // above.
                this._Desc = StructuralObject.SetValidValue(value, true, "Desc");
                this.ReportPropertyChanged("Desc");
            }
        }

        private Nullable<System.DateTime> _StartTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                this.ReportPropertyChanging("StartTime");
                // Nullable date: null is accepted and stored. No ordering between StartTime and
                // EndTime is enforced in this class, so each is stored as given.
                this._StartTime = StructuralObject.SetValidValue(value, "StartTime");
                this.ReportPropertyChanged("StartTime");
            }
        }

        private Nullable<System.DateTime> _EndTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                this.ReportPropertyChanging("EndTime");
                // Same nullable-date path as StartTime. The two times are set and reported
                // independently, each with its own Changing/Changed pair.
                this._EndTime = StructuralObject.SetValidValue(value, "EndTime");
                this.ReportPropertyChanged("EndTime");
            }
        }

        private string _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, true, "Name");
                this.ReportPropertyChanged("Name");
            }
        }

        private string _OtherNeed;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OtherNeed
        {
            get
            {
                return this._OtherNeed;
            }
            set
            {
                this.ReportPropertyChanging("OtherNeed");
                // Same nullable string path as Desc. Both null and any text are stored and
                // reported to the tracker.
                this._OtherNeed = StructuralObject.SetValidValue(value, true, "OtherNeed");
                this.ReportPropertyChanged("OtherNeed");
            }
        }

        private string _OtherSend;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OtherSend
        {
            get
            {
                return this._OtherSend;
            }
            set
            {
                this.ReportPropertyChanging("OtherSend");
                this._OtherSend = StructuralObject.SetValidValue(value, true, "OtherSend");
                this.ReportPropertyChanged("OtherSend");
            }
        }

        private decimal _Price;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                // The decimal passes through unchanged. Neither sign nor scale is checked here, so
                // a value such as -1.50 is accepted and any precision limit is left to the store
                // mapping.
                this._Price = StructuralObject.SetValidValue(value, "Price");
                this.ReportPropertyChanged("Price");
            }
        }

        private string _OutPromotionId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OutPromotionId
        {
            get
            {
                return this._OutPromotionId;
            }
            set
            {
                this.ReportPropertyChanging("OutPromotionId");
                // Unlike AutoId and ShopId, this identifier is a nullable string, so no numeric
                // form is assumed for it.
                this._OutPromotionId = StructuralObject.SetValidValue(value, true, "OutPromotionId");
                this.ReportPropertyChanged("OutPromotionId");
            }
        }

        private long _ShopId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ShopId
        {
            get
            {
                return this._ShopId;
            }
            set
            {
                this.ReportPropertyChanging("ShopId");
                // ShopId and the Shop navigation below both describe the related shop. This setter
                // only stores the number and does not itself call the RelationshipManager.
                this._ShopId = StructuralObject.SetValidValue(value, "ShopId");
                this.ReportPropertyChanged("ShopId");
            }
        }

        private long _CreatedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }

        private string _CreatedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // The false argument rejects null. Assigning null throws a ConstraintException
                // from SetValidValue before the field is written, matching IsNullable=false.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        private System.DateTime _CreatedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                // The DateTime is stored as given, with no range check here. Whether the store
                // column can hold a given date depends on its mapping.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        private long _ModifiedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }

        private string _ModifiedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // Same non-null rule as CreatedByName: null throws, and any non-null string is
                // stored and reported.
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }

        private System.DateTime _ModifiedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private System.Guid _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // UniqueId is not the entity key (AutoId is). The Guid is stored as given, and its
                // uniqueness is not checked in this class.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        private byte _DeletionStateCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // The byte type limits the code to 0–255. Which codes are meaningful is not
                // checked here.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        /// <summary>
        /// Reads and writes the related Shop through the RelationshipManager, using relationship
        /// ErpModel.FK_Shop_Promotions_Shops and role Shop. No field holds it, so the value exists
        /// only once the reference is loaded or attached. XmlIgnore and SoapIgnore keep it out of
        /// XML and SOAP output, while DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Shop_Promotions_Shops", "Shop")]
        public Shop Shop
        {
            get
            {
                // Value may be null when the related Shop has not been loaded or attached through
                // this reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_Shop_Promotions_Shops", "Shop").Value;
            }
            // Assigning a Shop sets this end of the association in the RelationshipManager;
            // assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_Shop_Promotions_Shops", "Shop").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, so callers can Load it, check IsLoaded or use its
        /// EntityKey without reading the Shop. Browsable(false) hides it from designers and
        /// property grids, and DataMember lets it travel with the entity when serialized.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Shop> ShopReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_Shop_Promotions_Shops", "Shop");
            }
            set
            {
                // A null reference is ignored, so the existing reference is left untouched. A
                // non-null one is passed to InitializeRelatedReference, which is meant for wiring
                // in a deserialized reference before the entity is attached to a context.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shop>("ErpModel.FK_Shop_Promotions_Shops", "Shop", value);
                }
            }
        }
    }

    /// <summary>
    /// Link entity between a shop and a recommend method, keyed by AutoId, with two navigation
    /// properties. ShopRecommendMethodId is required while ShopId is nullable, so a row can name a
    /// method without a shop id.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Shop2RecommendMethods")]
    public class Shop2RecommendMethods : EntityObject
    {
        /// <summary>
        /// Sets every non-nullable property. ShopId is not a parameter, so it stays null until set,
        /// and neither navigation is filled. The parameter order differs from
        /// CreateShop_Promotions, with deletionStateCode and uniqueId coming before the modified
        /// fields, so positional calls must follow this signature.
        /// </summary>
        public static Shop2RecommendMethods CreateShop2RecommendMethods(long autoId, byte shopRecommendMethodId, long createdById, string createdByName, System.DateTime createdOn, byte deletionStateCode, System.Guid uniqueId, long modifiedById, string modifiedByName, System.DateTime modifiedOn)
        {
            Shop2RecommendMethods shop2RecommendMethods = new Shop2RecommendMethods();
            shop2RecommendMethods.AutoId = autoId;
            shop2RecommendMethods.ShopRecommendMethodId = shopRecommendMethodId;
            shop2RecommendMethods.CreatedById = createdById;
            shop2RecommendMethods.CreatedByName = createdByName;
            shop2RecommendMethods.CreatedOn = createdOn;
            shop2RecommendMethods.DeletionStateCode = deletionStateCode;
            shop2RecommendMethods.UniqueId = uniqueId;
            shop2RecommendMethods.ModifiedById = modifiedById;
            shop2RecommendMethods.ModifiedByName = modifiedByName;
            shop2RecommendMethods.ModifiedOn = modifiedOn;
            return shop2RecommendMethods;
        }

        private long _AutoId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long AutoId
        {
            get
            {
                return this._AutoId;
            }
            set
            {
                // Same key guard as Shop_Promotions.AutoId: an identical value fires no
                // notifications, and a different one is reported before and after the write.
                if (this._AutoId != value)
                {
                    this.ReportPropertyChanging("AutoId");
                    this._AutoId = StructuralObject.SetValidValue(value, "AutoId");
                    this.ReportPropertyChanged("AutoId");
                }
            }
        }

        private byte _ShopRecommendMethodId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ShopRecommendMethodId
        {
            get
            {
                return this._ShopRecommendMethodId;
            }
            set
            {
                this.ReportPropertyChanging("ShopRecommendMethodId");
                // The byte type limits method ids to 0–255. Whether the id names an existing
                // method is not checked in this setter.
                this._ShopRecommendMethodId = StructuralObject.SetValidValue(value, "ShopRecommendMethodId");
                this.ReportPropertyChanged("ShopRecommendMethodId");
            }
        }

        private Nullable<long> _ShopId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ShopId
        {
            get
            {
                return this._ShopId;
            }
            set
            {
                this.ReportPropertyChanging("ShopId");
                // Nullable<long> is stored as given, including null. With no equality guard,
                // assigning the current value, such as 7 over 7, still reports a change to the
                // tracker.
                this._ShopId = StructuralObject.SetValidValue(value, "ShopId");
                this.ReportPropertyChanged("ShopId");
            }
        }

        private long _CreatedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }

        private string _CreatedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // The false argument makes null throw before the field changes, as for the other
                // required strings.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        private System.DateTime _CreatedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        private byte _DeletionStateCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // A byte status code stored with no check on which values are allowed.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        private System.Guid _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // Stored as given; this Guid is separate from the AutoId key and is not checked
                // for uniqueness here.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        private long _ModifiedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }

        private string _ModifiedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // A required string: null is rejected by SetValidValue with a ConstraintException.
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }

        private System.DateTime _ModifiedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        /// <summary>
        /// Navigation to the ShopRecommendMethod end of
        /// ErpModel.FK_Shop2RecommendMethods_ShopRecommendMethods. The relationship and role
        /// strings here, in the getter, in the setter and in the Reference property must all agree,
        /// or the RelationshipManager call fails at run time.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Shop2RecommendMethods_ShopRecommendMethods", "ShopRecommendMethod")]
        public ShopRecommendMethod ShopRecommendMethod
        {
            get
            {
                // Value may be null when the related method has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShopRecommendMethod>("ErpModel.FK_Shop2RecommendMethods_ShopRecommendMethods", "ShopRecommendMethod").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShopRecommendMethod>("ErpModel.FK_Shop2RecommendMethods_ShopRecommendMethods", "ShopRecommendMethod").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ShopRecommendMethod> ShopRecommendMethodReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShopRecommendMethod>("ErpModel.FK_Shop2RecommendMethods_ShopRecommendMethods", "ShopRecommendMethod");
            }
            set
            {
                // A null value is skipped. A non-null reference is initialized through
                // InitializeRelatedReference, as for ShopReference in Shop_Promotions.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ShopRecommendMethod>("ErpModel.FK_Shop2RecommendMethods_ShopRecommendMethods", "ShopRecommendMethod", value);
                }
            }
        }

        /// <summary>
        /// The same Shop type also takes role Shop in ErpModel.FK_Shop2RecommendMethods_Shops, an
        /// association separate from FK_Shop_Promotions_Shops. Each link entity reaches its shop
        /// through its own relationship name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Shop2RecommendMethods_Shops", "Shop")]
        public Shop Shop
        {
            get
            {
                // Reads the Shop end of FK_Shop2RecommendMethods_Shops; this may be null when
                // nothing is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_Shop2RecommendMethods_Shops", "Shop").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_Shop2RecommendMethods_Shops", "Shop").Value = value;
            }
        }

        /// <summary>
        /// Gives direct access to the EntityReference for loading or key inspection, and is hidden
        /// from property grids by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Shop> ShopReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_Shop2RecommendMethods_Shops", "Shop");
            }
            set
            {
                // A null value is ignored. A non-null reference is initialized through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shop>("ErpModel.FK_Shop2RecommendMethods_Shops", "Shop", value);
                }
            }
        }
    }

    /// <summary>
    /// Entity keyed by a byte ID, so at most 256 distinct keys. It holds a required CnName,
    /// optional Code, EnName, Remark and further name columns, plus DataIndex and audit fields.
    /// Unlike the other two classes, its audit ids are int and named CreateBy and ModifiedBy, with
    /// no user-name columns, and it declares no navigation properties.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ShopClass")]
    public class ShopClass : EntityObject
    {
        /// <summary>
        /// Sets ID, CnName, DataIndex, DeletionStateCode, the audit fields and UniqueId, and leaves
        /// every nullable string null. A null cnName throws from the CnName setter. Example:
        /// CreateShopClass(3, ...) starts with _ID at 0; the guarded setter sees 3 != 0, stores 3
        /// and raises both notifications.
        /// </summary>
        public static ShopClass CreateShopClass(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, System.DateTime createOn, int modifiedBy, System.DateTime modifiedOn, System.Guid uniqueId)
        {
            ShopClass shopClass = new ShopClass();
            shopClass.ID = id;
            shopClass.CnName = cnName;
            shopClass.DataIndex = dataIndex;
            shopClass.DeletionStateCode = deletionStateCode;
            shopClass.CreateBy = createBy;
            shopClass.CreateOn = createOn;
            shopClass.ModifiedBy = modifiedBy;
            shopClass.ModifiedOn = modifiedOn;
            shopClass.UniqueId = uniqueId;
            return shopClass;
        }

        private byte _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Byte comparison guarding the key. Reassigning the same ID fires nothing, which
                // matters once the entity is tracked.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private string _Code;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                // Nullable string: null or any text is stored, and each assignment is reported to
                // the tracker.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }

        private string _EnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }

        private string _CnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                // The only required name on this class: the false argument makes null throw a
                // ConstraintException before the field is written.
                this._CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        private int _DataIndex;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // The int is stored unchanged, with no range or uniqueness check here, so two rows
                // can hold the same DataIndex.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }

        private byte _DeletionStateCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        private int _CreateBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                // The int here differs from the long CreatedById used by the other two classes.
                // Values beyond int range cannot be held by this property.
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }

        private System.DateTime _CreateOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        private int _ModifiedBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                // Also an int, paired with ModifiedOn. The two are set and reported separately, so
                // updating both takes two assignments.
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        private System.DateTime _ModifiedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private string _Remark;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Optional free text; null is accepted because the true argument allows it.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        private System.Guid _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // Stored as given and not part of the key, which is ID.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        /// <summary>
        /// ThName, IdName, KHName and VNName follow the same nullable path as EnName. Any of them
        /// may be null while CnName may not.
        /// </summary>
        private string _ThName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return this._ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }

        private string _IdName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return this._IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                // Nullable like the other optional name columns; assigning null is stored and
                // reported as a change.
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }

        private string _KHName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName
        {
            get
            {
                return this._KHName;
            }
            set
            {
                this.ReportPropertyChanging("KHName");
                this._KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }

        private string _VNName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                // As with the other optional names, null is allowed. With no equality guard,
                // repeating the current value is still reported to the tracker.
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
