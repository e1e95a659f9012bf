/*
 * Exposes an Entity Framework ObjectContext over the container named "ItemsEntities", with one
 * typed ObjectSet property and one AddTo method per entity set. Every constructor gives the base
 * class that default container name and turns lazy loading on, so unqualified set names resolve
 * against it and navigation properties fetch related rows the first time they are read. Each set
 * property creates its ObjectSet on first read and caches it in a private field for the life of
 * the context instance. The AddTo methods pass an entity to ObjectContext.AddObject under a
 * hard-coded set name, so it is tracked as Added and inserted when SaveChanges runs on the same
 * context.
 */
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace PrinoRex.Items.SqlClient
{
    /// <summary>
    /// Each instance owns its own set cache and its own state manager, so entities read or added
    /// through one instance are tracked only there. Two instances that load the same row hold two
    /// separate objects. Once an instance is disposed, unloaded navigation properties on entities
    /// it returned can no longer load lazily.
    /// </summary>
    public class ItemsEntities : ObjectContext
    {
        /// <summary>
        /// Takes its connection string from PrinoRex.SqlClient.DB.GetConnectionString under the key
        /// "ItemsEntities". The base constructor parses the returned string, so it must be a form
        /// the EntityClient provider accepts, or construction fails before any set is created.
        /// </summary>
        public ItemsEntities()
            : base(PrinoRex.SqlClient.DB.GetConnectionString("ItemsEntities"), "ItemsEntities")
        {
            // With lazy loading on, an unloaded reference or collection issues its own query the
            // first time it is read. Code that walks many entities this way sends one query per
            // entity touched.
            base.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Accepts either a full EntityClient connection string or the "name=..." form that points
        /// at a named entry in the application configuration. The second argument fixes the default
        /// container, so set names such as "Categories" need no container prefix.
        /// </summary>
        public ItemsEntities(string connectionString)
            : base(connectionString, "ItemsEntities")
        {
            // The same flag is set as in the other two constructors, so a context built through
            // this overload loads related data exactly like one built with the parameterless
            // constructor.
            base.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Uses a connection the caller has already built. ObjectContext does not dispose a
        /// connection it was handed, so the caller keeps ownership and must close and dispose it
        /// after this context is finished.
        /// </summary>
        public ItemsEntities(EntityConnection connection)
            : base(connection, "ItemsEntities")
        {
            // Callers that prefer explicit loading through Include or Load can switch
            // ContextOptions.LazyLoadingEnabled off on a single instance after construction
            // without affecting other instances.
            base.ContextOptions.LazyLoadingEnabled = true;
        }
    
        #region ObjectSet 属性
        /// <summary>
        /// On the first read the backing field is null, so CreateObjectSet binds
        /// ProductLadderPriceTemplate to the set named "ProductLadderPriceTemplates" and the result
        /// is stored. Every later read finds the field set and returns that same instance. The set
        /// holds no rows itself; each query built on it runs against the database when it is
        /// enumerated.
        /// </summary>
        public ObjectSet<ProductLadderPriceTemplate> ProductLadderPriceTemplates
        {
            get
            {
                // A null field is the only sign that the set has not been created yet. Nothing in
                // the class resets it, so once created, the set lives as long as this context.
                if ((this._ProductLadderPriceTemplates == null))
                {
                    // CreateObjectSet throws if no set with this exact name exists in the default
                    // container or if its element type does not match ProductLadderPriceTemplate.
                    // A rename in the model has to be copied into this string and into the
                    // matching AddTo method.
                    this._ProductLadderPriceTemplates = base.CreateObjectSet<ProductLadderPriceTemplate>("ProductLadderPriceTemplates");
                }
                return this._ProductLadderPriceTemplates;
            }
        }
        /// <summary>
        /// Backing store for the property above, null until its getter first runs. Every set in
        /// this class pairs a getter with a field of this shape.
        /// </summary>
        private ObjectSet<ProductLadderPriceTemplate> _ProductLadderPriceTemplates;
    
        /// <summary>
        /// The property shares its name with its entity type. Inside the getter, the type argument
        /// of CreateObjectSet sits in a position that admits only types, so it names the entity
        /// class and not this property.
        /// </summary>
        public ObjectSet<Category2Attributes> Category2Attributes
        {
            get
            {
                if ((this._Category2Attributes == null))
                {
                    this._Category2Attributes = base.CreateObjectSet<Category2Attributes>("Category2Attributes");
                }
                return this._Category2Attributes;
            }
        }
        private ObjectSet<Category2Attributes> _Category2Attributes;
    
        /// <summary>
        /// Reading this property never touches the database. A query runs only when a LINQ
        /// expression built on it is enumerated, or when an operator such as First or Count
        /// executes it.
        /// </summary>
        public ObjectSet<CategoryAttribute2Values> CategoryAttribute2Values
        {
            get
            {
                if ((this._CategoryAttribute2Values == null))
                {
                    this._CategoryAttribute2Values = base.CreateObjectSet<CategoryAttribute2Values>("CategoryAttribute2Values");
                }
                return this._CategoryAttribute2Values;
            }
        }
        private ObjectSet<CategoryAttribute2Values> _CategoryAttribute2Values;
    
        /// <summary>
        /// Under the default merge option, rows returned from this set are tracked. Reading the
        /// same row twice in one context yields the same object, and any unsaved edits on it are
        /// kept rather than replaced by fresh database values.
        /// </summary>
        public ObjectSet<CategoryFront2Backgrounds> CategoryFront2Backgrounds
        {
            get
            {
                if ((this._CategoryFront2Backgrounds == null))
                {
                    this._CategoryFront2Backgrounds = base.CreateObjectSet<CategoryFront2Backgrounds>("CategoryFront2Backgrounds");
                }
                return this._CategoryFront2Backgrounds;
            }
        }
        private ObjectSet<CategoryFront2Backgrounds> _CategoryFront2Backgrounds;
    
        /// <summary>
        /// The entity type name is singular and the set name is plural. CreateObjectSet must
        /// receive the set name, and AddToCategoryProperties passes the same string.
        /// </summary>
        public ObjectSet<CategoryProperty> CategoryProperties
        {
            get
            {
                if ((this._CategoryProperties == null))
                {
                    this._CategoryProperties = base.CreateObjectSet<CategoryProperty>("CategoryProperties");
                }
                return this._CategoryProperties;
            }
        }
        private ObjectSet<CategoryProperty> _CategoryProperties;
    
        /// <summary>
        /// MergeOption can be changed on the returned set, for example to read without tracking.
        /// Because the instance is cached, such a change stays in force for every later read
        /// through this property on the same context.
        /// </summary>
        public ObjectSet<CategoryPropertyValue> CategoryPropertyValues
        {
            get
            {
                if ((this._CategoryPropertyValues == null))
                {
                    this._CategoryPropertyValues = base.CreateObjectSet<CategoryPropertyValue>("CategoryPropertyValues");
                }
                return this._CategoryPropertyValues;
            }
        }
        private ObjectSet<CategoryPropertyValue> _CategoryPropertyValues;
    
        /// <summary>
        /// Besides querying, the returned set offers AddObject, Attach and DeleteObject for this
        /// one set. These give the same result as the context-level calls that name the set by
        /// string.
        /// </summary>
        public ObjectSet<CrawlerBlacklistKey> CrawlerBlacklistKeys
        {
            get
            {
                if ((this._CrawlerBlacklistKeys == null))
                {
                    this._CrawlerBlacklistKeys = base.CreateObjectSet<CrawlerBlacklistKey>("CrawlerBlacklistKeys");
                }
                return this._CrawlerBlacklistKeys;
            }
        }
        private ObjectSet<CrawlerBlacklistKey> _CrawlerBlacklistKeys;
    
        /// <summary>
        /// An entity passed to DeleteObject on this set stays in memory in the Deleted state. Its
        /// row is removed from the database only when SaveChanges runs.
        /// </summary>
        public ObjectSet<CustomerFavoriteProduct> CustomerFavoriteProducts
        {
            get
            {
                if ((this._CustomerFavoriteProducts == null))
                {
                    this._CustomerFavoriteProducts = base.CreateObjectSet<CustomerFavoriteProduct>("CustomerFavoriteProducts");
                }
                return this._CustomerFavoriteProducts;
            }
        }
        private ObjectSet<CustomerFavoriteProduct> _CustomerFavoriteProducts;
    
        /// <summary>
        /// The cached set belongs to this context. A LINQ query cannot combine it with a set taken
        /// from another ItemsEntities instance; Entity Framework rejects queries that span
        /// contexts.
        /// </summary>
        public ObjectSet<Favorite> Favorites
        {
            get
            {
                if ((this._Favorites == null))
                {
                    this._Favorites = base.CreateObjectSet<Favorite>("Favorites");
                }
                return this._Favorites;
            }
        }
        private ObjectSet<Favorite> _Favorites;
    
        /// <summary>
        /// Because lazy loading is on, a Feature read here loads its related entities, if the model
        /// defines any, when its navigation properties are first read, as long as the context has
        /// not been disposed.
        /// </summary>
        public ObjectSet<Feature> Features
        {
            get
            {
                if ((this._Features == null))
                {
                    this._Features = base.CreateObjectSet<Feature>("Features");
                }
                return this._Features;
            }
        }
        private ObjectSet<Feature> _Features;
    
        /// <summary>
        /// Names in this group keep the mixed spellings "Lanvoza" and "LanvoZa" as they stand in
        /// the model. The casing of each set-name string must stay exactly as written, because the
        /// names are matched against the container.
        /// </summary>
        public ObjectSet<Lanvoza_Assess> Lanvoza_Assess
        {
            // Property, field, entity type and set string all carry the same spelling. A search
            // for one name therefore finds every place that must change together when the model
            // changes.
            get
            {
                if ((this._Lanvoza_Assess == null))
                {
                    this._Lanvoza_Assess = base.CreateObjectSet<Lanvoza_Assess>("Lanvoza_Assess");
                }
                return this._Lanvoza_Assess;
            }
        }
        private ObjectSet<Lanvoza_Assess> _Lanvoza_Assess;
    
        /// <summary>
        /// An entity added through AddToLanvoza_Attributes but not yet saved is not returned by a
        /// query on this set. Queries read the database, which only holds the entity after
        /// SaveChanges.
        /// </summary>
        public ObjectSet<Lanvoza_Attributes> Lanvoza_Attributes
        {
            get
            {
                if ((this._Lanvoza_Attributes == null))
                {
                    this._Lanvoza_Attributes = base.CreateObjectSet<Lanvoza_Attributes>("Lanvoza_Attributes");
                }
                return this._Lanvoza_Attributes;
            }
        }
        private ObjectSet<Lanvoza_Attributes> _Lanvoza_Attributes;
    
        /// <summary>
        /// Each context instance creates its own ObjectSet here on first use. The cache lives in
        /// the instance and is not shared between contexts.
        /// </summary>
        public ObjectSet<Lanvoza_AttributeValues> Lanvoza_AttributeValues
        {
            get
            {
                if ((this._Lanvoza_AttributeValues == null))
                {
                    this._Lanvoza_AttributeValues = base.CreateObjectSet<Lanvoza_AttributeValues>("Lanvoza_AttributeValues");
                }
                return this._Lanvoza_AttributeValues;
            }
        }
        private ObjectSet<Lanvoza_AttributeValues> _Lanvoza_AttributeValues;
    
        /// <summary>
        /// Calling Include with a navigation path on the returned set loads the related entities in
        /// the same query. This avoids the separate query that lazy loading would otherwise issue
        /// for each entity read.
        /// </summary>
        public ObjectSet<Lanvoza_BrandCategories> Lanvoza_BrandCategories
        {
            get
            {
                if ((this._Lanvoza_BrandCategories == null))
                {
                    this._Lanvoza_BrandCategories = base.CreateObjectSet<Lanvoza_BrandCategories>("Lanvoza_BrandCategories");
                }
                return this._Lanvoza_BrandCategories;
            }
        }
        private ObjectSet<Lanvoza_BrandCategories> _Lanvoza_BrandCategories;
    
        /// <summary>
        /// Categories, NortalioCategories, ShopItemCategories and SellerCategories, declared later,
        /// are distinct sets with their own types. AddObject checks the entity type against the
        /// set, so an entity of one cannot be placed in another.
        /// </summary>
        public ObjectSet<Lanvoza_Categories> Lanvoza_Categories
        {
            get
            {
                if ((this._Lanvoza_Categories == null))
                {
                    this._Lanvoza_Categories = base.CreateObjectSet<Lanvoza_Categories>("Lanvoza_Categories");
                }
                return this._Lanvoza_Categories;
            }
        }
        private ObjectSet<Lanvoza_Categories> _Lanvoza_Categories;
    
        /// <summary>
        /// Lanvoza_ProductLines, further down, is a separate set with its own type. Data moved
        /// between the two has to go into new entity objects; the same object cannot be added to
        /// both.
        /// </summary>
        public ObjectSet<Lanvoza_DistributorProductLines> Lanvoza_DistributorProductLines
        {
            get
            {
                if ((this._Lanvoza_DistributorProductLines == null))
                {
                    this._Lanvoza_DistributorProductLines = base.CreateObjectSet<Lanvoza_DistributorProductLines>("Lanvoza_DistributorProductLines");
                }
                return this._Lanvoza_DistributorProductLines;
            }
        }
        private ObjectSet<Lanvoza_DistributorProductLines> _Lanvoza_DistributorProductLines;
    
        /// <summary>
        /// This is one of several price sets in the context, alongside Lanvoza_SkuLadderPrice,
        /// ProductLadderPrices and ProductLadderPriceTemplates. Each getter is independent, so
        /// reading one never creates the others.
        /// </summary>
        public ObjectSet<Lanvoza_LadderPrice> Lanvoza_LadderPrice
        {
            get
            {
                if ((this._Lanvoza_LadderPrice == null))
                {
                    this._Lanvoza_LadderPrice = base.CreateObjectSet<Lanvoza_LadderPrice>("Lanvoza_LadderPrice");
                }
                return this._Lanvoza_LadderPrice;
            }
        }
        private ObjectSet<Lanvoza_LadderPrice> _Lanvoza_LadderPrice;
    
        /// <summary>
        /// Rows added through AddToLanvoza_Logs are written in the same SaveChanges call as every
        /// other pending change on this context. SaveChanges wraps them in one transaction, so they
        /// commit or fail together.
        /// </summary>
        public ObjectSet<Lanvoza_Logs> Lanvoza_Logs
        {
            get
            {
                if ((this._Lanvoza_Logs == null))
                {
                    this._Lanvoza_Logs = base.CreateObjectSet<Lanvoza_Logs>("Lanvoza_Logs");
                }
                return this._Lanvoza_Logs;
            }
        }
        private ObjectSet<Lanvoza_Logs> _Lanvoza_Logs;
    
        /// <summary>
        /// The set is created lazily, so a context that never reads this property never builds this
        /// ObjectSet.
        /// </summary>
        public ObjectSet<Lanvoza_ProductAttributes> Lanvoza_ProductAttributes
        {
            get
            {
                if ((this._Lanvoza_ProductAttributes == null))
                {
                    this._Lanvoza_ProductAttributes = base.CreateObjectSet<Lanvoza_ProductAttributes>("Lanvoza_ProductAttributes");
                }
                return this._Lanvoza_ProductAttributes;
            }
        }
        private ObjectSet<Lanvoza_ProductAttributes> _Lanvoza_ProductAttributes;
    
        /// <summary>
        /// Entities returned here stay tracked until the context is disposed or they are detached.
        /// A long-lived context reading many rows keeps all of them in memory.
        /// </summary>
        public ObjectSet<Lanvoza_ProductConsultations> Lanvoza_ProductConsultations
        {
            get
            {
                if ((this._Lanvoza_ProductConsultations == null))
                {
                    this._Lanvoza_ProductConsultations = base.CreateObjectSet<Lanvoza_ProductConsultations>("Lanvoza_ProductConsultations");
                }
                return this._Lanvoza_ProductConsultations;
            }
        }
        private ObjectSet<Lanvoza_ProductConsultations> _Lanvoza_ProductConsultations;
    
        /// <summary>
        /// The set name here is "LanvoZa_ProductFreightType" with a capital T. This differs from
        /// neighbouring "Lanvoza_" sets, and the string must keep that casing to resolve.
        /// </summary>
        public ObjectSet<LanvoZa_ProductFreightType> LanvoZa_ProductFreightType
        {
            // ItemFreightTypes, declared later, is a different set with a different type despite
            // the similar name. The two cannot be used in place of each other.
            get
            {
                if ((this._LanvoZa_ProductFreightType == null))
                {
                    this._LanvoZa_ProductFreightType = base.CreateObjectSet<LanvoZa_ProductFreightType>("LanvoZa_ProductFreightType");
                }
                return this._LanvoZa_ProductFreightType;
            }
        }
        private ObjectSet<LanvoZa_ProductFreightType> _LanvoZa_ProductFreightType;
    
        /// <summary>
        /// This name also uses a capital Z, like the freight-type set above.
        /// AddToLanvoZa_ProductImages passes the same capitalised string.
        /// </summary>
        public ObjectSet<LanvoZa_ProductImages> LanvoZa_ProductImages
        {
            get
            {
                if ((this._LanvoZa_ProductImages == null))
                {
                    this._LanvoZa_ProductImages = base.CreateObjectSet<LanvoZa_ProductImages>("LanvoZa_ProductImages");
                }
                return this._LanvoZa_ProductImages;
            }
        }
        private ObjectSet<LanvoZa_ProductImages> _LanvoZa_ProductImages;
    
        /// <summary>
        /// Distinct from Lanvoza_DistributorProductLines above. The getter builds only this set.
        /// </summary>
        public ObjectSet<Lanvoza_ProductLines> Lanvoza_ProductLines
        {
            get
            {
                if ((this._Lanvoza_ProductLines == null))
                {
                    this._Lanvoza_ProductLines = base.CreateObjectSet<Lanvoza_ProductLines>("Lanvoza_ProductLines");
                }
                return this._Lanvoza_ProductLines;
            }
        }
        private ObjectSet<Lanvoza_ProductLines> _Lanvoza_ProductLines;
    
        /// <summary>
        /// Queries on this set return entities of type Lanvoza_ProductReviews, which shares the
        /// property's name. Only the set string decides which database set is read.
        /// </summary>
        public ObjectSet<Lanvoza_ProductReviews> Lanvoza_ProductReviews
        {
            get
            {
                if ((this._Lanvoza_ProductReviews == null))
                {
                    this._Lanvoza_ProductReviews = base.CreateObjectSet<Lanvoza_ProductReviews>("Lanvoza_ProductReviews");
                }
                return this._Lanvoza_ProductReviews;
            }
        }
        private ObjectSet<Lanvoza_ProductReviews> _Lanvoza_ProductReviews;
    
        /// <summary>
        /// Many other sets here carry "Product" in their names. Each has its own getter and field,
        /// and none of them reads through this one.
        /// </summary>
        public ObjectSet<Lanvoza_Products> Lanvoza_Products
        {
            get
            {
                if ((this._Lanvoza_Products == null))
                {
                    this._Lanvoza_Products = base.CreateObjectSet<Lanvoza_Products>("Lanvoza_Products");
                }
                return this._Lanvoza_Products;
            }
        }
        private ObjectSet<Lanvoza_Products> _Lanvoza_Products;
    
        /// <summary>
        /// Written with a capital Z, unlike the neighbouring Lanvoza_ProductsLocalizations. It is a
        /// different set from ProductSaleStatus, declared later.
        /// </summary>
        public ObjectSet<LanvoZa_ProductSale> LanvoZa_ProductSale
        {
            get
            {
                if ((this._LanvoZa_ProductSale == null))
                {
                    this._LanvoZa_ProductSale = base.CreateObjectSet<LanvoZa_ProductSale>("LanvoZa_ProductSale");
                }
                return this._LanvoZa_ProductSale;
            }
        }
        private ObjectSet<LanvoZa_ProductSale> _LanvoZa_ProductSale;
    
        /// <summary>
        /// The plural "Products" inside this name differs from Lanvoza_ProductAttributes and
        /// Lanvoza_ProductTypes. The string is copied exactly, plural included.
        /// </summary>
        public ObjectSet<Lanvoza_ProductsLocalizations> Lanvoza_ProductsLocalizations
        {
            get
            {
                if ((this._Lanvoza_ProductsLocalizations == null))
                {
                    this._Lanvoza_ProductsLocalizations = base.CreateObjectSet<Lanvoza_ProductsLocalizations>("Lanvoza_ProductsLocalizations");
                }
                return this._Lanvoza_ProductsLocalizations;
            }
        }
        private ObjectSet<Lanvoza_ProductsLocalizations> _Lanvoza_ProductsLocalizations;
    
        /// <summary>
        /// First read builds the set; every later read in the same context returns the cached
        /// instance unchanged.
        /// </summary>
        public ObjectSet<Lanvoza_ProductTypes> Lanvoza_ProductTypes
        {
            get
            {
                if ((this._Lanvoza_ProductTypes == null))
                {
                    this._Lanvoza_ProductTypes = base.CreateObjectSet<Lanvoza_ProductTypes>("Lanvoza_ProductTypes");
                }
                return this._Lanvoza_ProductTypes;
            }
        }
        private ObjectSet<Lanvoza_ProductTypes> _Lanvoza_ProductTypes;
    
        /// <summary>
        /// Another capital-Z set. Its AddTo method below uses the same casing in both its method
        /// name and its string.
        /// </summary>
        public ObjectSet<LanvoZa_ProductVideos> LanvoZa_ProductVideos
        {
            get
            {
                if ((this._LanvoZa_ProductVideos == null))
                {
                    this._LanvoZa_ProductVideos = base.CreateObjectSet<LanvoZa_ProductVideos>("LanvoZa_ProductVideos");
                }
                return this._LanvoZa_ProductVideos;
            }
        }
        private ObjectSet<LanvoZa_ProductVideos> _LanvoZa_ProductVideos;
    
        /// <summary>
        /// Entity type and property share one name here, and the type argument still resolves to
        /// the class for the reason noted at Category2Attributes.
        /// </summary>
        public ObjectSet<Lanvoza_RelatedProducts> Lanvoza_RelatedProducts
        {
            get
            {
                if ((this._Lanvoza_RelatedProducts == null))
                {
                    this._Lanvoza_RelatedProducts = base.CreateObjectSet<Lanvoza_RelatedProducts>("Lanvoza_RelatedProducts");
                }
                return this._Lanvoza_RelatedProducts;
            }
        }
        private ObjectSet<Lanvoza_RelatedProducts> _Lanvoza_RelatedProducts;
    
        /// <summary>
        /// Paired with Lanvoza_Assess above only by name; each is its own set with its own cached
        /// instance.
        /// </summary>
        public ObjectSet<Lanvoza_ReplyAssess> Lanvoza_ReplyAssess
        {
            get
            {
                if ((this._Lanvoza_ReplyAssess == null))
                {
                    this._Lanvoza_ReplyAssess = base.CreateObjectSet<Lanvoza_ReplyAssess>("Lanvoza_ReplyAssess");
                }
                return this._Lanvoza_ReplyAssess;
            }
        }
        private ObjectSet<Lanvoza_ReplyAssess> _Lanvoza_ReplyAssess;
    
        /// <summary>
        /// An update to an entity read here needs no extra call to register it. The context tracks
        /// changes to loaded entities, and SaveChanges writes them.
        /// </summary>
        public ObjectSet<Lanvoza_ShopAttributeValues> Lanvoza_ShopAttributeValues
        {
            get
            {
                if ((this._Lanvoza_ShopAttributeValues == null))
                {
                    this._Lanvoza_ShopAttributeValues = base.CreateObjectSet<Lanvoza_ShopAttributeValues>("Lanvoza_ShopAttributeValues");
                }
                return this._Lanvoza_ShopAttributeValues;
            }
        }
        private ObjectSet<Lanvoza_ShopAttributeValues> _Lanvoza_ShopAttributeValues;
    
        /// <summary>
        /// "SKU" is upper case here and in SKUItems, SKUMemberPrice and SKUs, but "Sku" in
        /// Lanvoza_SkuLadderPrice. Each string keeps its own casing.
        /// </summary>
        public ObjectSet<Lanvoza_SKUDistributorPrice> Lanvoza_SKUDistributorPrice
        {
            get
            {
                if ((this._Lanvoza_SKUDistributorPrice == null))
                {
                    this._Lanvoza_SKUDistributorPrice = base.CreateObjectSet<Lanvoza_SKUDistributorPrice>("Lanvoza_SKUDistributorPrice");
                }
                return this._Lanvoza_SKUDistributorPrice;
            }
        }
        private ObjectSet<Lanvoza_SKUDistributorPrice> _Lanvoza_SKUDistributorPrice;
    
        /// <summary>
        /// Follows the upper-case "SKU" spelling noted above. The AddTo method passes the same
        /// string.
        /// </summary>
        public ObjectSet<Lanvoza_SKUItems> Lanvoza_SKUItems
        {
            get
            {
                if ((this._Lanvoza_SKUItems == null))
                {
                    this._Lanvoza_SKUItems = base.CreateObjectSet<Lanvoza_SKUItems>("Lanvoza_SKUItems");
                }
                return this._Lanvoza_SKUItems;
            }
        }
        private ObjectSet<Lanvoza_SKUItems> _Lanvoza_SKUItems;
    
        /// <summary>
        /// The only set in this group spelled "Sku" rather than "SKU". Changing the casing to match
        /// its neighbours would break the lookup.
        /// </summary>
        public ObjectSet<Lanvoza_SkuLadderPrice> Lanvoza_SkuLadderPrice
        {
            get
            {
                if ((this._Lanvoza_SkuLadderPrice == null))
                {
                    this._Lanvoza_SkuLadderPrice = base.CreateObjectSet<Lanvoza_SkuLadderPrice>("Lanvoza_SkuLadderPrice");
                }
                return this._Lanvoza_SkuLadderPrice;
            }
        }
        private ObjectSet<Lanvoza_SkuLadderPrice> _Lanvoza_SkuLadderPrice;
    
        /// <summary>
        /// Created on demand like every other set; reading it does not create Lanvoza_SKUs or the
        /// other SKU sets.
        /// </summary>
        public ObjectSet<Lanvoza_SKUMemberPrice> Lanvoza_SKUMemberPrice
        {
            get
            {
                if ((this._Lanvoza_SKUMemberPrice == null))
                {
                    this._Lanvoza_SKUMemberPrice = base.CreateObjectSet<Lanvoza_SKUMemberPrice>("Lanvoza_SKUMemberPrice");
                }
                return this._Lanvoza_SKUMemberPrice;
            }
        }
        private ObjectSet<Lanvoza_SKUMemberPrice> _Lanvoza_SKUMemberPrice;
    
        /// <summary>
        /// Distinct from the ProductSkus set declared later. The two are different sets with
        /// different types, so their entities cannot be swapped.
        /// </summary>
        public ObjectSet<Lanvoza_SKUs> Lanvoza_SKUs
        {
            get
            {
                if ((this._Lanvoza_SKUs == null))
                {
                    this._Lanvoza_SKUs = base.CreateObjectSet<Lanvoza_SKUs>("Lanvoza_SKUs");
                }
                return this._Lanvoza_SKUs;
            }
        }
        private ObjectSet<Lanvoza_SKUs> _Lanvoza_SKUs;
    
        /// <summary>
        /// The getter creates the set once per context. Repeated reads inside a loop cost only a
        /// field check.
        /// </summary>
        public ObjectSet<Lanvoza_SubjectProducts> Lanvoza_SubjectProducts
        {
            get
            {
                if ((this._Lanvoza_SubjectProducts == null))
                {
                    this._Lanvoza_SubjectProducts = base.CreateObjectSet<Lanvoza_SubjectProducts>("Lanvoza_SubjectProducts");
                }
                return this._Lanvoza_SubjectProducts;
            }
        }
        private ObjectSet<Lanvoza_SubjectProducts> _Lanvoza_SubjectProducts;
    
        /// <summary>
        /// An entity attached from outside through Attach on this set starts in the Unchanged
        /// state. It is written only if it is modified afterwards.
        /// </summary>
        public ObjectSet<Lanvoza_Suppliers> Lanvoza_Suppliers
        {
            get
            {
                if ((this._Lanvoza_Suppliers == null))
                {
                    this._Lanvoza_Suppliers = base.CreateObjectSet<Lanvoza_Suppliers>("Lanvoza_Suppliers");
                }
                return this._Lanvoza_Suppliers;
            }
        }
        private ObjectSet<Lanvoza_Suppliers> _Lanvoza_Suppliers;
    
        /// <summary>
        /// Like other names with "2" in them, the string keeps the digit exactly as it appears in
        /// the model.
        /// </summary>
        public ObjectSet<Lanvoza_Website2Products> Lanvoza_Website2Products
        {
            get
            {
                if ((this._Lanvoza_Website2Products == null))
                {
                    this._Lanvoza_Website2Products = base.CreateObjectSet<Lanvoza_Website2Products>("Lanvoza_Website2Products");
                }
                return this._Lanvoza_Website2Products;
            }
        }
        private ObjectSet<Lanvoza_Website2Products> _Lanvoza_Website2Products;
    
        /// <summary>
        /// A plain set following the shared pattern. Its string matches the property name.
        /// </summary>
        public ObjectSet<OrderGrade> OrderGrades
        {
            get
            {
                if ((this._OrderGrades == null))
                {
                    this._OrderGrades = base.CreateObjectSet<OrderGrade>("OrderGrades");
                }
                return this._OrderGrades;
            }
        }
        private ObjectSet<OrderGrade> _OrderGrades;
    
        /// <summary>
        /// Reading this property never enforces anything by itself; it only returns the cached set
        /// for queries and changes.
        /// </summary>
        public ObjectSet<PreventDuplication> PreventDuplications
        {
            get
            {
                if ((this._PreventDuplications == null))
                {
                    this._PreventDuplications = base.CreateObjectSet<PreventDuplication>("PreventDuplications");
                }
                return this._PreventDuplications;
            }
        }
        private ObjectSet<PreventDuplication> _PreventDuplications;
    
        /// <summary>
        /// Distinct from Lanvoza_Website2Products above. Each has its own set string and type.
        /// </summary>
        public ObjectSet<Product2FrontWebsites> Product2FrontWebsites
        {
            get
            {
                if ((this._Product2FrontWebsites == null))
                {
                    this._Product2FrontWebsites = base.CreateObjectSet<Product2FrontWebsites>("Product2FrontWebsites");
                }
                return this._Product2FrontWebsites;
            }
        }
        private ObjectSet<Product2FrontWebsites> _Product2FrontWebsites;
    
        /// <summary>
        /// Not the same set as ProductRecommendMethods, declared later. Note the "2" that separates
        /// the two names.
        /// </summary>
        public ObjectSet<Product2RecommendMethods> Product2RecommendMethods
        {
            get
            {
                if ((this._Product2RecommendMethods == null))
                {
                    this._Product2RecommendMethods = base.CreateObjectSet<Product2RecommendMethods>("Product2RecommendMethods");
                }
                return this._Product2RecommendMethods;
            }
        }
        private ObjectSet<Product2RecommendMethods> _Product2RecommendMethods;
    
        /// <summary>
        /// Distinct from the ShopItemCategories set declared later. The "Product2" prefix is part
        /// of the set string.
        /// </summary>
        public ObjectSet<Product2ShopItemCategories> Product2ShopItemCategories
        {
            get
            {
                if ((this._Product2ShopItemCategories == null))
                {
                    this._Product2ShopItemCategories = base.CreateObjectSet<Product2ShopItemCategories>("Product2ShopItemCategories");
                }
                return this._Product2ShopItemCategories;
            }
        }
        private ObjectSet<Product2ShopItemCategories> _Product2ShopItemCategories;
    
        /// <summary>
        /// The entity type is ProductAuditStatu while the set is named ProductAuditStatus.
        /// CreateObjectSet must receive the set name, not the type name.
        /// </summary>
        public ObjectSet<ProductAuditStatu> ProductAuditStatus
        {
            get
            {
                if ((this._ProductAuditStatus == null))
                {
                    this._ProductAuditStatus = base.CreateObjectSet<ProductAuditStatu>("ProductAuditStatus");
                }
                return this._ProductAuditStatus;
            }
        }
        private ObjectSet<ProductAuditStatu> _ProductAuditStatus;
    
        /// <summary>
        /// The type is singular and the set plural. The string passed is the plural set name.
        /// </summary>
        public ObjectSet<ProductIssuePattern> ProductIssuePatterns
        {
            get
            {
                if ((this._ProductIssuePatterns == null))
                {
                    this._ProductIssuePatterns = base.CreateObjectSet<ProductIssuePattern>("ProductIssuePatterns");
                }
                return this._ProductIssuePatterns;
            }
        }
        private ObjectSet<ProductIssuePattern> _ProductIssuePatterns;
    
        /// <summary>
        /// Follows the shared pattern. The set string ends in "s" while the entity type does not.
        /// </summary>
        public ObjectSet<ProductMultiple> ProductMultiples
        {
            get
            {
                if ((this._ProductMultiples == null))
                {
                    this._ProductMultiples = base.CreateObjectSet<ProductMultiple>("ProductMultiples");
                }
                return this._ProductMultiples;
            }
        }
        private ObjectSet<ProductMultiple> _ProductMultiples;
    
        /// <summary>
        /// The type is ProductSolrLog and the set ProductSolrLogs. The set string is what
        /// CreateObjectSet matches.
        /// </summary>
        public ObjectSet<ProductSolrLog> ProductSolrLogs
        {
            get
            {
                if ((this._ProductSolrLogs == null))
                {
                    this._ProductSolrLogs = base.CreateObjectSet<ProductSolrLog>("ProductSolrLogs");
                }
                return this._ProductSolrLogs;
            }
        }
        private ObjectSet<ProductSolrLog> _ProductSolrLogs;
    
        /// <summary>
        /// Entities read here are materialized as ProductWebCrawler objects and tracked by this
        /// context.
        /// </summary>
        public ObjectSet<ProductWebCrawler> ProductWebCrawlers
        {
            get
            {
                if ((this._ProductWebCrawlers == null))
                {
                    this._ProductWebCrawlers = base.CreateObjectSet<ProductWebCrawler>("ProductWebCrawlers");
                }
                return this._ProductWebCrawlers;
            }
        }
        private ObjectSet<ProductWebCrawler> _ProductWebCrawlers;
    
        /// <summary>
        /// Rows added through AddToSearchLogs stay pending in memory until SaveChanges runs on this
        /// same instance.
        /// </summary>
        public ObjectSet<SearchLog> SearchLogs
        {
            get
            {
                if ((this._SearchLogs == null))
                {
                    this._SearchLogs = base.CreateObjectSet<SearchLog>("SearchLogs");
                }
                return this._SearchLogs;
            }
        }
        private ObjectSet<SearchLog> _SearchLogs;
    
        /// <summary>
        /// A separate set from SellerAgreementStatus below. Each getter creates only its own set.
        /// </summary>
        public ObjectSet<SellerAgreement> SellerAgreements
        {
            get
            {
                if ((this._SellerAgreements == null))
                {
                    this._SellerAgreements = base.CreateObjectSet<SellerAgreement>("SellerAgreements");
                }
                return this._SellerAgreements;
            }
        }
        private ObjectSet<SellerAgreement> _SellerAgreements;
    
        /// <summary>
        /// Like ProductAuditStatus, the type is spelled SellerAgreementStatu while the set string
        /// ends in "Status".
        /// </summary>
        public ObjectSet<SellerAgreementStatu> SellerAgreementStatus
        {
            get
            {
                if ((this._SellerAgreementStatus == null))
                {
                    this._SellerAgreementStatus = base.CreateObjectSet<SellerAgreementStatu>("SellerAgreementStatus");
                }
                return this._SellerAgreementStatus;
            }
        }
        private ObjectSet<SellerAgreementStatu> _SellerAgreementStatus;
    
        /// <summary>
        /// The set name is all lower case, and so is the property and its type. The string must
        /// stay lower case to resolve.
        /// </summary>
        public ObjectSet<sysdiagram> sysdiagrams
        {
            get
            {
                if ((this._sysdiagrams == null))
                {
                    this._sysdiagrams = base.CreateObjectSet<sysdiagram>("sysdiagrams");
                }
                return this._sysdiagrams;
            }
        }
        private ObjectSet<sysdiagram> _sysdiagrams;
    
        /// <summary>
        /// Type name CanShowInHomePage is singular and the set plural. The getter follows the
        /// shared pattern.
        /// </summary>
        public ObjectSet<CanShowInHomePage> CanShowInHomePages
        {
            get
            {
                if ((this._CanShowInHomePages == null))
                {
                    this._CanShowInHomePages = base.CreateObjectSet<CanShowInHomePage>("CanShowInHomePages");
                }
                return this._CanShowInHomePages;
            }
        }
        private ObjectSet<CanShowInHomePage> _CanShowInHomePages;
    
        /// <summary>
        /// Distinct from GoodsCategoryFreightCalculateTypes below. Each maps to its own set.
        /// </summary>
        public ObjectSet<FreightCalculateMode> FreightCalculateModes
        {
            get
            {
                if ((this._FreightCalculateModes == null))
                {
                    this._FreightCalculateModes = base.CreateObjectSet<FreightCalculateMode>("FreightCalculateModes");
                }
                return this._FreightCalculateModes;
            }
        }
        private ObjectSet<FreightCalculateMode> _FreightCalculateModes;
    
        /// <summary>
        /// Created on first read and cached in the field declared after it.
        /// </summary>
        public ObjectSet<FrontCategoryType> FrontCategoryTypes
        {
            get
            {
                if ((this._FrontCategoryTypes == null))
                {
                    this._FrontCategoryTypes = base.CreateObjectSet<FrontCategoryType>("FrontCategoryTypes");
                }
                return this._FrontCategoryTypes;
            }
        }
        private ObjectSet<FrontCategoryType> _FrontCategoryTypes;
    
        /// <summary>
        /// The longest set name in this group. The string must match it character for character.
        /// </summary>
        public ObjectSet<GoodsCategoryFreightCalculateType> GoodsCategoryFreightCalculateTypes
        {
            get
            {
                if ((this._GoodsCategoryFreightCalculateTypes == null))
                {
                    this._GoodsCategoryFreightCalculateTypes = base.CreateObjectSet<GoodsCategoryFreightCalculateType>("GoodsCategoryFreightCalculateTypes");
                }
                return this._GoodsCategoryFreightCalculateTypes;
            }
        }
        private ObjectSet<GoodsCategoryFreightCalculateType> _GoodsCategoryFreightCalculateTypes;
    
        /// <summary>
        /// Follows the shared pattern; the set string is the plural form of the type name.
        /// </summary>
        public ObjectSet<HotProductSorting> HotProductSortings
        {
            get
            {
                if ((this._HotProductSortings == null))
                {
                    this._HotProductSortings = base.CreateObjectSet<HotProductSorting>("HotProductSortings");
                }
                return this._HotProductSortings;
            }
        }
        private ObjectSet<HotProductSorting> _HotProductSortings;
    
        /// <summary>
        /// Not the same set as LanvoZa_ProductFreightType declared earlier, although the names are
        /// close.
        /// </summary>
        public ObjectSet<ItemFreightType> ItemFreightTypes
        {
            get
            {
                if ((this._ItemFreightTypes == null))
                {
                    this._ItemFreightTypes = base.CreateObjectSet<ItemFreightType>("ItemFreightTypes");
                }
                return this._ItemFreightTypes;
            }
        }
        private ObjectSet<ItemFreightType> _ItemFreightTypes;
    
        /// <summary>
        /// Differs from Product2RecommendMethods by the "2"; the two sets are independent.
        /// </summary>
        public ObjectSet<ProductRecommendMethod> ProductRecommendMethods
        {
            get
            {
                if ((this._ProductRecommendMethods == null))
                {
                    this._ProductRecommendMethods = base.CreateObjectSet<ProductRecommendMethod>("ProductRecommendMethods");
                }
                return this._ProductRecommendMethods;
            }
        }
        private ObjectSet<ProductRecommendMethod> _ProductRecommendMethods;
    
        /// <summary>
        /// Type is spelled ProductSaleStatu and set ProductSaleStatus, matching the pattern of the
        /// other "Status" sets.
        /// </summary>
        public ObjectSet<ProductSaleStatu> ProductSaleStatus
        {
            get
            {
                if ((this._ProductSaleStatus == null))
                {
                    this._ProductSaleStatus = base.CreateObjectSet<ProductSaleStatu>("ProductSaleStatus");
                }
                return this._ProductSaleStatus;
            }
        }
        private ObjectSet<ProductSaleStatu> _ProductSaleStatus;
    
        /// <summary>
        /// Separate from Lanvoza_Categories, NortalioCategories, ShopItemCategories and
        /// SellerCategories. The plural "Categories" is the set string.
        /// </summary>
        public ObjectSet<Category> Categories
        {
            get
            {
                if ((this._Categories == null))
                {
                    this._Categories = base.CreateObjectSet<Category>("Categories");
                }
                return this._Categories;
            }
        }
        private ObjectSet<Category> _Categories;
    
        /// <summary>
        /// The type is NortalioAttribute and the set NortalioAttributes. Created on demand like the
        /// rest.
        /// </summary>
        public ObjectSet<NortalioAttribute> NortalioAttributes
        {
            get
            {
                if ((this._NortalioAttributes == null))
                {
                    this._NortalioAttributes = base.CreateObjectSet<NortalioAttribute>("NortalioAttributes");
                }
                return this._NortalioAttributes;
            }
        }
        private ObjectSet<NortalioAttribute> _NortalioAttributes;
    
        /// <summary>
        /// A separate set from Categories above, with its own type NortalioCategory.
        /// </summary>
        public ObjectSet<NortalioCategory> NortalioCategories
        {
            get
            {
                if ((this._NortalioCategories == null))
                {
                    this._NortalioCategories = base.CreateObjectSet<NortalioCategory>("NortalioCategories");
                }
                return this._NortalioCategories;
            }
        }
        private ObjectSet<NortalioCategory> _NortalioCategories;
    
        /// <summary>
        /// The underscore is part of the set name and must stay in the string.
        /// </summary>
        public ObjectSet<Product_Promotions> Product_Promotions
        {
            get
            {
                if ((this._Product_Promotions == null))
                {
                    this._Product_Promotions = base.CreateObjectSet<Product_Promotions>("Product_Promotions");
                }
                return this._Product_Promotions;
            }
        }
        private ObjectSet<Product_Promotions> _Product_Promotions;
    
        /// <summary>
        /// Separate from ProductLadderPriceTemplates and the Lanvoza ladder-price sets. Each getter
        /// creates only its own.
        /// </summary>
        public ObjectSet<ProductLadderPrice> ProductLadderPrices
        {
            get
            {
                if ((this._ProductLadderPrices == null))
                {
                    this._ProductLadderPrices = base.CreateObjectSet<ProductLadderPrice>("ProductLadderPrices");
                }
                return this._ProductLadderPrices;
            }
        }
        private ObjectSet<ProductLadderPrice> _ProductLadderPrices;
    
        /// <summary>
        /// The set name ends in "ies" while the type ends in "y". The string carries the plural
        /// spelling.
        /// </summary>
        public ObjectSet<ProductLibrary> ProductLibraries
        {
            get
            {
                if ((this._ProductLibraries == null))
                {
                    this._ProductLibraries = base.CreateObjectSet<ProductLibrary>("ProductLibraries");
                }
                return this._ProductLibraries;
            }
        }
        private ObjectSet<ProductLibrary> _ProductLibraries;
    
        /// <summary>
        /// The type is ProductLibraryImg; the set string adds a trailing "s".
        /// </summary>
        public ObjectSet<ProductLibraryImg> ProductLibraryImgs
        {
            get
            {
                if ((this._ProductLibraryImgs == null))
                {
                    this._ProductLibraryImgs = base.CreateObjectSet<ProductLibraryImg>("ProductLibraryImgs");
                }
                return this._ProductLibraryImgs;
            }
        }
        private ObjectSet<ProductLibraryImg> _ProductLibraryImgs;
    
        /// <summary>
        /// Follows the shared pattern. Reading it never loads rows until a query is executed.
        /// </summary>
        public ObjectSet<ProductLibraryTask> ProductLibraryTasks
        {
            get
            {
                if ((this._ProductLibraryTasks == null))
                {
                    this._ProductLibraryTasks = base.CreateObjectSet<ProductLibraryTask>("ProductLibraryTasks");
                }
                return this._ProductLibraryTasks;
            }
        }
        private ObjectSet<ProductLibraryTask> _ProductLibraryTasks;
    
        /// <summary>
        /// Distinct from Lanvoza_SKUs above; the casing "Sku" here is part of the set name.
        /// </summary>
        public ObjectSet<ProductSku> ProductSkus
        {
            get
            {
                if ((this._ProductSkus == null))
                {
                    this._ProductSkus = base.CreateObjectSet<ProductSku>("ProductSkus");
                }
                return this._ProductSkus;
            }
        }
        private ObjectSet<ProductSku> _ProductSkus;
    
        /// <summary>
        /// Separate from Lanvoza_SKUItems; note the different casing and the "Product" prefix.
        /// </summary>
        public ObjectSet<ProductSkuItem> ProductSkuItems
        {
            get
            {
                if ((this._ProductSkuItems == null))
                {
                    this._ProductSkuItems = base.CreateObjectSet<ProductSkuItem>("ProductSkuItems");
                }
                return this._ProductSkuItems;
            }
        }
        private ObjectSet<ProductSkuItem> _ProductSkuItems;
    
        /// <summary>
        /// Distinct from Product_Promotions above. Each is its own set with its own type.
        /// </summary>
        public ObjectSet<ProductSkuPromotion> ProductSkuPromotions
        {
            get
            {
                if ((this._ProductSkuPromotions == null))
                {
                    this._ProductSkuPromotions = base.CreateObjectSet<ProductSkuPromotion>("ProductSkuPromotions");
                }
                return this._ProductSkuPromotions;
            }
        }
        private ObjectSet<ProductSkuPromotion> _ProductSkuPromotions;
    
        /// <summary>
        /// The plural set name is passed to CreateObjectSet; the entity type is SearchHotKey.
        /// </summary>
        public ObjectSet<SearchHotKey> SearchHotKeys
        {
            get
            {
                if ((this._SearchHotKeys == null))
                {
                    this._SearchHotKeys = base.CreateObjectSet<SearchHotKey>("SearchHotKeys");
                }
                return this._SearchHotKeys;
            }
        }
        private ObjectSet<SearchHotKey> _SearchHotKeys;
    
        /// <summary>
        /// Distinct from Product2ShopItemCategories. The set string uses the "ies" plural.
        /// </summary>
        public ObjectSet<ShopItemCategory> ShopItemCategories
        {
            get
            {
                if ((this._ShopItemCategories == null))
                {
                    this._ShopItemCategories = base.CreateObjectSet<ShopItemCategory>("ShopItemCategories");
                }
                return this._ShopItemCategories;
            }
        }
        private ObjectSet<ShopItemCategory> _ShopItemCategories;
    
        /// <summary>
        /// The type is ToBeSynchedProduct and the set ToBeSynchedProducts. Nothing here changes
        /// those rows by itself.
        /// </summary>
        public ObjectSet<ToBeSynchedProduct> ToBeSynchedProducts
        {
            get
            {
                if ((this._ToBeSynchedProducts == null))
                {
                    this._ToBeSynchedProducts = base.CreateObjectSet<ToBeSynchedProduct>("ToBeSynchedProducts");
                }
                return this._ToBeSynchedProducts;
            }
        }
        private ObjectSet<ToBeSynchedProduct> _ToBeSynchedProducts;
    
        /// <summary>
        /// Separate from FreightPrices below. Property and type share the name
        /// Category2FreightPrices.
        /// </summary>
        public ObjectSet<Category2FreightPrices> Category2FreightPrices
        {
            get
            {
                if ((this._Category2FreightPrices == null))
                {
                    this._Category2FreightPrices = base.CreateObjectSet<Category2FreightPrices>("Category2FreightPrices");
                }
                return this._Category2FreightPrices;
            }
        }
        private ObjectSet<Category2FreightPrices> _Category2FreightPrices;
    
        /// <summary>
        /// The type is FreightPrice and the set FreightPrices. Created once per context.
        /// </summary>
        public ObjectSet<FreightPrice> FreightPrices
        {
            get
            {
                if ((this._FreightPrices == null))
                {
                    this._FreightPrices = base.CreateObjectSet<FreightPrice>("FreightPrices");
                }
                return this._FreightPrices;
            }
        }
        private ObjectSet<FreightPrice> _FreightPrices;
    
        /// <summary>
        /// The type is LogisticsTrace; the set string adds a trailing "s".
        /// </summary>
        public ObjectSet<LogisticsTrace> LogisticsTraces
        {
            get
            {
                if ((this._LogisticsTraces == null))
                {
                    this._LogisticsTraces = base.CreateObjectSet<LogisticsTrace>("LogisticsTraces");
                }
                return this._LogisticsTraces;
            }
        }
        private ObjectSet<LogisticsTrace> _LogisticsTraces;
    
        /// <summary>
        /// The last set in the class. Distinct from Categories, Lanvoza_Categories and
        /// ShopItemCategories.
        /// </summary>
        public ObjectSet<SellerCategory> SellerCategories
        {
            get
            {
                if ((this._SellerCategories == null))
                {
                    this._SellerCategories = base.CreateObjectSet<SellerCategory>("SellerCategories");
                }
                return this._SellerCategories;
            }
        }
        private ObjectSet<SellerCategory> _SellerCategories;
        #endregion
        #region AddTo 方法
     
        /// <summary>
        /// Hands the entity to ObjectContext.AddObject under "ProductLadderPriceTemplates". It
        /// enters the state manager in the Added state with a temporary key, and related entities
        /// reachable through its navigation properties that the context does not yet track are
        /// added with it. Nothing reaches the database until SaveChanges, which also fills in any
        /// store-generated keys.
        /// </summary>
        public void AddToProductLadderPriceTemplates(ProductLadderPriceTemplate productLadderPriceTemplate)
        {
            // AddObject throws ArgumentNullException for a null entity. It also fails if the set
            // name does not resolve in the default container or the entity's type does not belong
            // to that set, so this string must match the one used by the property.
            base.AddObject("ProductLadderPriceTemplates", productLadderPriceTemplate);
        }
     
        /// <summary>
        /// Same effect as calling AddObject on the Category2Attributes property's set. The string
        /// here and the one in the getter must stay identical.
        /// </summary>
        public void AddToCategory2Attributes(Category2Attributes category2Attributes)
        {
            base.AddObject("Category2Attributes", category2Attributes);
        }
     
        /// <summary>
        /// An entity already tracked by a different context instance cannot be added here; it has
        /// to be detached from that context first.
        /// </summary>
        public void AddToCategoryAttribute2Values(CategoryAttribute2Values categoryAttribute2Values)
        {
            base.AddObject("CategoryAttribute2Values", categoryAttribute2Values);
        }
     
        /// <summary>
        /// After SaveChanges succeeds, the entity moves from Added to Unchanged and its temporary
        /// key is replaced by the stored one.
        /// </summary>
        public void AddToCategoryFront2Backgrounds(CategoryFront2Backgrounds categoryFront2Backgrounds)
        {
            base.AddObject("CategoryFront2Backgrounds", categoryFront2Backgrounds);
        }
     
        /// <summary>
        /// Passes the plural set name, not the singular type name of the parameter.
        /// </summary>
        public void AddToCategoryProperties(CategoryProperty categoryProperty)
        {
            base.AddObject("CategoryProperties", categoryProperty);
        }
     
        /// <summary>
        /// If SaveChanges fails, the entity stays in the Added state in this context and is sent
        /// again on the next successful SaveChanges.
        /// </summary>
        public void AddToCategoryPropertyValues(CategoryPropertyValue categoryPropertyValue)
        {
            base.AddObject("CategoryPropertyValues", categoryPropertyValue);
        }
     
        /// <summary>
        /// The entity is only tracked in memory after this call. A query on CrawlerBlacklistKeys
        /// does not return it until SaveChanges has run.
        /// </summary>
        public void AddToCrawlerBlacklistKeys(CrawlerBlacklistKey crawlerBlacklistKey)
        {
            base.AddObject("CrawlerBlacklistKeys", crawlerBlacklistKey);
        }
     
        /// <summary>
        /// Related entities hanging off the argument that are not yet tracked are added too, so
        /// adding one object can queue several inserts.
        /// </summary>
        public void AddToCustomerFavoriteProducts(CustomerFavoriteProduct customerFavoriteProduct)
        {
            base.AddObject("CustomerFavoriteProducts", customerFavoriteProduct);
        }
     
        /// <summary>
        /// The parameter type must belong to the "Favorites" set, or AddObject rejects it.
        /// </summary>
        public void AddToFavorites(Favorite favorite)
        {
            base.AddObject("Favorites", favorite);
        }
     
        /// <summary>
        /// Pending inserts from this call are written together with all other pending changes of
        /// the context in one SaveChanges.
        /// </summary>
        public void AddToFeatures(Feature feature)
        {
            base.AddObject("Features", feature);
        }
     
        /// <summary>
        /// The string keeps the casing noted on the Lanvoza sets above.
        /// </summary>
        public void AddToLanvoza_Assess(Lanvoza_Assess lanvoza_Assess)
        {
            base.AddObject("Lanvoza_Assess", lanvoza_Assess);
        }
     
        /// <summary>
        /// Pairs with the Lanvoza_Attributes property; both name the set with the same string.
        /// </summary>
        public void AddToLanvoza_Attributes(Lanvoza_Attributes lanvoza_Attributes)
        {
            base.AddObject("Lanvoza_Attributes", lanvoza_Attributes);
        }
     
        /// <summary>
        /// Adding through this method or through AddObject on the matching set gives the same
        /// tracked state.
        /// </summary>
        public void AddToLanvoza_AttributeValues(Lanvoza_AttributeValues lanvoza_AttributeValues)
        {
            base.AddObject("Lanvoza_AttributeValues", lanvoza_AttributeValues);
        }
     
        /// <summary>
        /// The entity gets a temporary key until it is saved, so code must not rely on its key
        /// value before SaveChanges.
        /// </summary>
        public void AddToLanvoza_BrandCategories(Lanvoza_BrandCategories lanvoza_BrandCategories)
        {
            base.AddObject("Lanvoza_BrandCategories", lanvoza_BrandCategories);
        }
     
        /// <summary>
        /// Only entities of type Lanvoza_Categories fit this set; entities of the other category
        /// types need their own AddTo methods.
        /// </summary>
        public void AddToLanvoza_Categories(Lanvoza_Categories lanvoza_Categories)
        {
            base.AddObject("Lanvoza_Categories", lanvoza_Categories);
        }
     
        /// <summary>
        /// Keeps the string in step with the Lanvoza_DistributorProductLines getter.
        /// </summary>
        public void AddToLanvoza_DistributorProductLines(Lanvoza_DistributorProductLines lanvoza_DistributorProductLines)
        {
            base.AddObject("Lanvoza_DistributorProductLines", lanvoza_DistributorProductLines);
        }
     
        /// <summary>
        /// The set name here is singular, as in the property, not "Prices".
        /// </summary>
        public void AddToLanvoza_LadderPrice(Lanvoza_LadderPrice lanvoza_LadderPrice)
        {
            base.AddObject("Lanvoza_LadderPrice", lanvoza_LadderPrice);
        }
     
        /// <summary>
        /// Queued log entries commit or fail together with the other changes in the same
        /// SaveChanges call.
        /// </summary>
        public void AddToLanvoza_Logs(Lanvoza_Logs lanvoza_Logs)
        {
            base.AddObject("Lanvoza_Logs", lanvoza_Logs);
        }
     
        /// <summary>
        /// A null argument makes AddObject throw before anything is tracked.
        /// </summary>
        public void AddToLanvoza_ProductAttributes(Lanvoza_ProductAttributes lanvoza_ProductAttributes)
        {
            base.AddObject("Lanvoza_ProductAttributes", lanvoza_ProductAttributes);
        }
     
        /// <summary>
        /// The entity is added to this instance only; other ItemsEntities instances do not see it.
        /// </summary>
        public void AddToLanvoza_ProductConsultations(Lanvoza_ProductConsultations lanvoza_ProductConsultations)
        {
            base.AddObject("Lanvoza_ProductConsultations", lanvoza_ProductConsultations);
        }
     
        /// <summary>
        /// The string passed here, "LanvoZa_ProductFreightType", keeps the capital T to match the
        /// entity set declared above.
        /// </summary>
        public void AddToLanvoZa_ProductFreightType(LanvoZa_ProductFreightType lanvoZa_ProductFreightType)
        {
            // Related entities reachable from the argument that are untracked are added along with
            // it.
            base.AddObject("LanvoZa_ProductFreightType", lanvoZa_ProductFreightType);
        }
     
        public void AddToLanvoZa_ProductImages(LanvoZa_ProductImages lanvoZa_ProductImages)
        {
            // The capital Z in the string matches the LanvoZa_ProductImages getter.
            base.AddObject("LanvoZa_ProductImages", lanvoZa_ProductImages);
        }
     
        public void AddToLanvoza_ProductLines(Lanvoza_ProductLines lanvoza_ProductLines)
        {
            // Pairs with the Lanvoza_ProductLines property, not with
            // Lanvoza_DistributorProductLines.
            base.AddObject("Lanvoza_ProductLines", lanvoza_ProductLines);
        }
     
        public void AddToLanvoza_ProductReviews(Lanvoza_ProductReviews lanvoza_ProductReviews)
        {
            // Nothing is written to the database here; SaveChanges performs the insert.
            base.AddObject("Lanvoza_ProductReviews", lanvoza_ProductReviews);
        }
     
        public void AddToLanvoza_Products(Lanvoza_Products lanvoza_Products)
        {
            // An entity of the Lanvoza_Products type goes only into this set.
            base.AddObject("Lanvoza_Products", lanvoza_Products);
        }
     
        public void AddToLanvoZa_ProductSale(LanvoZa_ProductSale lanvoZa_ProductSale)
        {
            // The capital Z in the method name and the string must both be kept.
            base.AddObject("LanvoZa_ProductSale", lanvoZa_ProductSale);
        }
     
        public void AddToLanvoza_ProductsLocalizations(Lanvoza_ProductsLocalizations lanvoza_ProductsLocalizations)
        {
            // The string keeps the plural "Products" inside the name.
            base.AddObject("Lanvoza_ProductsLocalizations", lanvoza_ProductsLocalizations);
        }
     
        public void AddToLanvoza_ProductTypes(Lanvoza_ProductTypes lanvoza_ProductTypes)
        {
            // Pairs with the Lanvoza_ProductTypes getter and uses the same string.
            base.AddObject("Lanvoza_ProductTypes", lanvoza_ProductTypes);
        }
     
        public void AddToLanvoZa_ProductVideos(LanvoZa_ProductVideos lanvoZa_ProductVideos)
        {
            // Capital Z here as well, matching the LanvoZa_ProductVideos property.
            base.AddObject("LanvoZa_ProductVideos", lanvoZa_ProductVideos);
        }
     
        public void AddToLanvoza_RelatedProducts(Lanvoza_RelatedProducts lanvoza_RelatedProducts)
        {
            // The entity stays in the Added state until SaveChanges succeeds.
            base.AddObject("Lanvoza_RelatedProducts", lanvoza_RelatedProducts);
        }
     
        public void AddToLanvoza_ReplyAssess(Lanvoza_ReplyAssess lanvoza_ReplyAssess)
        {
            // Pairs with the Lanvoza_ReplyAssess getter.
            base.AddObject("Lanvoza_ReplyAssess", lanvoza_ReplyAssess);
        }
     
        public void AddToLanvoza_ShopAttributeValues(Lanvoza_ShopAttributeValues lanvoza_ShopAttributeValues)
        {
            // A tracked entity of this set can also be removed again before saving by calling
            // DeleteObject on it.
            base.AddObject("Lanvoza_ShopAttributeValues", lanvoza_ShopAttributeValues);
        }
     
        public void AddToLanvoza_SKUDistributorPrice(Lanvoza_SKUDistributorPrice lanvoza_SKUDistributorPrice)
        {
            // The upper-case "SKU" matches the property's set string.
            base.AddObject("Lanvoza_SKUDistributorPrice", lanvoza_SKUDistributorPrice);
        }
     
        public void AddToLanvoza_SKUItems(Lanvoza_SKUItems lanvoza_SKUItems)
        {
            // Same casing rule as the other "SKU" sets.
            base.AddObject("Lanvoza_SKUItems", lanvoza_SKUItems);
        }
     
        public void AddToLanvoza_SkuLadderPrice(Lanvoza_SkuLadderPrice lanvoza_SkuLadderPrice)
        {
            // The string uses "Sku", unlike its neighbours, to match the property.
            base.AddObject("Lanvoza_SkuLadderPrice", lanvoza_SkuLadderPrice);
        }
     
        public void AddToLanvoza_SKUMemberPrice(Lanvoza_SKUMemberPrice lanvoza_SKUMemberPrice)
        {
            // Pairs with the Lanvoza_SKUMemberPrice property and its upper-case string.
            base.AddObject("Lanvoza_SKUMemberPrice", lanvoza_SKUMemberPrice);
        }
     
        public void AddToLanvoza_SKUs(Lanvoza_SKUs lanvoza_SKUs)
        {
            // Queues an insert into "Lanvoza_SKUs", not into "ProductSkus".
            base.AddObject("Lanvoza_SKUs", lanvoza_SKUs);
        }
     
        public void AddToLanvoza_SubjectProducts(Lanvoza_SubjectProducts lanvoza_SubjectProducts)
        {
            // Pairs with the Lanvoza_SubjectProducts getter.
            base.AddObject("Lanvoza_SubjectProducts", lanvoza_SubjectProducts);
        }
     
        public void AddToLanvoza_Suppliers(Lanvoza_Suppliers lanvoza_Suppliers)
        {
            // A null supplier throws; otherwise the entity is tracked as Added.
            base.AddObject("Lanvoza_Suppliers", lanvoza_Suppliers);
        }
     
        public void AddToLanvoza_Website2Products(Lanvoza_Website2Products lanvoza_Website2Products)
        {
            // The digit in the string must stay exactly as in the property.
            base.AddObject("Lanvoza_Website2Products", lanvoza_Website2Products);
        }
     
        public void AddToOrderGrades(OrderGrade orderGrade)
        {
            // The set name is plural; the parameter type is singular.
            base.AddObject("OrderGrades", orderGrade);
        }
     
        public void AddToPreventDuplications(PreventDuplication preventDuplication)
        {
            // Adding here only tracks the entity. Any rule on duplicates is left to the database
            // when SaveChanges runs.
            base.AddObject("PreventDuplications", preventDuplication);
        }
     
        public void AddToProduct2FrontWebsites(Product2FrontWebsites product2FrontWebsites)
        {
            // Pairs with Product2FrontWebsites, not with Lanvoza_Website2Products.
            base.AddObject("Product2FrontWebsites", product2FrontWebsites);
        }
     
        public void AddToProduct2RecommendMethods(Product2RecommendMethods product2RecommendMethods)
        {
            // Differs from AddToProductRecommendMethods by the "2" in both the method name and the
            // string.
            base.AddObject("Product2RecommendMethods", product2RecommendMethods);
        }
     
        public void AddToProduct2ShopItemCategories(Product2ShopItemCategories product2ShopItemCategories)
        {
            // Targets "Product2ShopItemCategories", distinct from "ShopItemCategories".
            base.AddObject("Product2ShopItemCategories", product2ShopItemCategories);
        }
     
        public void AddToProductAuditStatus(ProductAuditStatu productAuditStatu)
        {
            // The parameter type is ProductAuditStatu; the string names the set
            // "ProductAuditStatus".
            base.AddObject("ProductAuditStatus", productAuditStatu);
        }
     
        public void AddToProductIssuePatterns(ProductIssuePattern productIssuePattern)
        {
            // Pairs with the ProductIssuePatterns property and uses the same string.
            base.AddObject("ProductIssuePatterns", productIssuePattern);
        }
     
        public void AddToProductMultiples(ProductMultiple productMultiple)
        {
            // The entity is written on the next SaveChanges of this context.
            base.AddObject("ProductMultiples", productMultiple);
        }
     
        public void AddToProductSolrLogs(ProductSolrLog productSolrLog)
        {
            // Pairs with the ProductSolrLogs getter.
            base.AddObject("ProductSolrLogs", productSolrLog);
        }
     
        public void AddToProductWebCrawlers(ProductWebCrawler productWebCrawler)
        {
            // Related untracked entities on the argument are added along with it.
            base.AddObject("ProductWebCrawlers", productWebCrawler);
        }
     
        public void AddToSearchLogs(SearchLog searchLog)
        {
            // Pending entries added here are lost if the context is disposed before SaveChanges.
            base.AddObject("SearchLogs", searchLog);
        }
     
        public void AddToSellerAgreements(SellerAgreement sellerAgreement)
        {
            // Pairs with the SellerAgreements property, not with SellerAgreementStatus.
            base.AddObject("SellerAgreements", sellerAgreement);
        }
     
        public void AddToSellerAgreementStatus(SellerAgreementStatu sellerAgreementStatu)
        {
            // The parameter type is SellerAgreementStatu; the set string ends in "Status".
            base.AddObject("SellerAgreementStatus", sellerAgreementStatu);
        }
     
        public void AddTosysdiagrams(sysdiagram sysdiagram)
        {
            // The method name keeps the lower-case "sysdiagrams" after "AddTo", and callers must
            // use that exact casing.
            base.AddObject("sysdiagrams", sysdiagram);
        }
     
        public void AddToCanShowInHomePages(CanShowInHomePage canShowInHomePage)
        {
            // Pairs with the CanShowInHomePages getter and uses the same string.
            base.AddObject("CanShowInHomePages", canShowInHomePage);
        }
     
        public void AddToFreightCalculateModes(FreightCalculateMode freightCalculateMode)
        {
            // Targets "FreightCalculateModes", not "GoodsCategoryFreightCalculateTypes".
            base.AddObject("FreightCalculateModes", freightCalculateMode);
        }
     
        public void AddToFrontCategoryTypes(FrontCategoryType frontCategoryType)
        {
            // The entity is tracked as Added until SaveChanges succeeds.
            base.AddObject("FrontCategoryTypes", frontCategoryType);
        }
     
        public void AddToGoodsCategoryFreightCalculateTypes(GoodsCategoryFreightCalculateType goodsCategoryFreightCalculateType)
        {
            // The string must match the long set name used by the property.
            base.AddObject("GoodsCategoryFreightCalculateTypes", goodsCategoryFreightCalculateType);
        }
     
        public void AddToHotProductSortings(HotProductSorting hotProductSorting)
        {
            // Pairs with the HotProductSortings getter.
            base.AddObject("HotProductSortings", hotProductSorting);
        }
     
        public void AddToItemFreightTypes(ItemFreightType itemFreightType)
        {
            // Targets "ItemFreightTypes", not the LanvoZa freight-type set.
            base.AddObject("ItemFreightTypes", itemFreightType);
        }
     
        public void AddToProductRecommendMethods(ProductRecommendMethod productRecommendMethod)
        {
            // No "2" in this name, unlike AddToProduct2RecommendMethods.
            base.AddObject("ProductRecommendMethods", productRecommendMethod);
        }
     
        public void AddToProductSaleStatus(ProductSaleStatu productSaleStatu)
        {
            // The parameter type is ProductSaleStatu; the set string ends in "Status".
            base.AddObject("ProductSaleStatus", productSaleStatu);
        }
     
        public void AddToCategories(Category category)
        {
            // Targets the plain "Categories" set; the other category sets have their own methods.
            base.AddObject("Categories", category);
        }
     
        public void AddToNortalioAttributes(NortalioAttribute nortalioAttribute)
        {
            // Pairs with the NortalioAttributes property.
            base.AddObject("NortalioAttributes", nortalioAttribute);
        }
     
        public void AddToNortalioCategories(NortalioCategory nortalioCategory)
        {
            // Targets "NortalioCategories", separate from "Categories".
            base.AddObject("NortalioCategories", nortalioCategory);
        }
     
        public void AddToProduct_Promotions(Product_Promotions product_Promotions)
        {
            // The underscore in the string is part of the set name.
            base.AddObject("Product_Promotions", product_Promotions);
        }
     
        public void AddToProductLadderPrices(ProductLadderPrice productLadderPrice)
        {
            // Targets "ProductLadderPrices", not the template set of the same family.
            base.AddObject("ProductLadderPrices", productLadderPrice);
        }
     
        public void AddToProductLibraries(ProductLibrary productLibrary)
        {
            // The string uses the "ies" plural while the parameter type ends in "y".
            base.AddObject("ProductLibraries", productLibrary);
        }
     
        public void AddToProductLibraryImgs(ProductLibraryImg productLibraryImg)
        {
            // Pairs with the ProductLibraryImgs getter.
            base.AddObject("ProductLibraryImgs", productLibraryImg);
        }
     
        public void AddToProductLibraryTasks(ProductLibraryTask productLibraryTask)
        {
            // The entity is inserted when SaveChanges runs on this same instance.
            base.AddObject("ProductLibraryTasks", productLibraryTask);
        }
     
        public void AddToProductSkus(ProductSku productSku)
        {
            // Targets "ProductSkus", not "Lanvoza_SKUs".
            base.AddObject("ProductSkus", productSku);
        }
     
        public void AddToProductSkuItems(ProductSkuItem productSkuItem)
        {
            // Pairs with the ProductSkuItems property and uses the same string.
            base.AddObject("ProductSkuItems", productSkuItem);
        }
     
        public void AddToProductSkuPromotions(ProductSkuPromotion productSkuPromotion)
        {
            // Targets "ProductSkuPromotions", distinct from "Product_Promotions".
            base.AddObject("ProductSkuPromotions", productSkuPromotion);
        }
     
        public void AddToSearchHotKeys(SearchHotKey searchHotKey)
        {
            // Pairs with the SearchHotKeys getter.
            base.AddObject("SearchHotKeys", searchHotKey);
        }
     
        public void AddToShopItemCategories(ShopItemCategory shopItemCategory)
        {
            // Targets "ShopItemCategories", distinct from "Product2ShopItemCategories".
            base.AddObject("ShopItemCategories", shopItemCategory);
        }
     
        public void AddToToBeSynchedProducts(ToBeSynchedProduct toBeSynchedProduct)
        {
            // Only queues the entity; the insert happens on SaveChanges.
            base.AddObject("ToBeSynchedProducts", toBeSynchedProduct);
        }
     
        public void AddToCategory2FreightPrices(Category2FreightPrices category2FreightPrices)
        {
            // Targets "Category2FreightPrices", separate from "FreightPrices".
            base.AddObject("Category2FreightPrices", category2FreightPrices);
        }
     
        public void AddToFreightPrices(FreightPrice freightPrice)
        {
            // Pairs with the FreightPrices property.
            base.AddObject("FreightPrices", freightPrice);
        }
     
        public void AddToLogisticsTraces(LogisticsTrace logisticsTrace)
        {
            // Pairs with the LogisticsTraces getter and uses the same string.
            base.AddObject("LogisticsTraces", logisticsTrace);
        }
     
        public void AddToSellerCategories(SellerCategory sellerCategory)
        {
            // The last AddTo method; like every other one, it only tracks the entity until
            // SaveChanges writes it.
            base.AddObject("SellerCategories", sellerCategory);
        }

        #endregion
    }
}
