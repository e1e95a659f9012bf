/*
 * Exposes the model's entity sets as lazily created ObjectSet properties on the ERP object
 * context, so that callers query, add and delete entities through one context instance. Each
 * getter checks its backing field. On the first read it calls CreateObjectSet with the entity set
 * name, and on later reads it returns the cached instance. The sets share the context's connection
 * and change tracking, so one SaveChanges call writes the changes made through any of them.
 * Reading a property sends nothing to the database; a query runs only when a set, or a LINQ query
 * built on it, is enumerated.
 */
namespace PrinoRex.SqlClient
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class ErpEntities : ObjectContext
    {
        /// <summary>
        /// Entity sets are resolved by the string passed to CreateObjectSet, not by the property
        /// name, so renaming this property leaves the mapping intact; renaming the set in the model
        /// needs the string changed too.
        /// </summary>
        public ObjectSet<GoodProperty> GoodProperties
        {
            get
            {
                // A null field means this context has not yet built the set; after the first read
                // the field stays non-null for the life of the context.
                if ((_GoodProperties == null))
                {
                    // CreateObjectSet looks the unqualified name up in the context's default
                    // container and throws if no such set exists or its element type differs, so a
                    // wrong string surfaces at the first read of this property, not at compile
                    // time.
                    _GoodProperties = CreateObjectSet<GoodProperty>("GoodProperties");
                }
                return _GoodProperties;
            }
        }
        /// <summary>
        /// Every read after the first returns the same ObjectSet instance, so settings placed on
        /// it, such as MergeOption, carry over to later queries through this property on the same
        /// context.
        /// </summary>
        public ObjectSet<Good> Goods
        {
            get
            {
                // Building the set costs a metadata lookup only; no SQL is issued here.
                if ((_Goods == null))
                {
                    _Goods = CreateObjectSet<Good>("Goods");
                }
                return _Goods;
            }
        }
        /// <summary>
        /// The property name and its element type are spelled alike, so a reference to the type and
        /// a reference to the set differ only by context in calling code.
        /// </summary>
        public ObjectSet<Goods2Properties> Goods2Properties
        {
            get
            {
                if ((_Goods2Properties == null))
                {
                    // The entity set name passed here must match the container's set exactly; the
                    // compiler checks only the generic type argument, not this string.
                    _Goods2Properties = CreateObjectSet<Goods2Properties>("Goods2Properties");
                }
                return _Goods2Properties;
            }
        }
        /// <summary>
        /// The cached set is an IQueryable, so LINQ operators composed on it are translated to SQL
        /// and run only when the result is enumerated.
        /// </summary>
        public ObjectSet<ItemsToSync> ItemsToSyncs
        {
            get
            {
                if ((_ItemsToSyncs == null))
                {
                    // The set is created on demand, so a context that never reads this property
                    // never resolves the "ItemsToSyncs" set name.
                    _ItemsToSyncs = CreateObjectSet<ItemsToSync>("ItemsToSyncs");
                }
                return _ItemsToSyncs;
            }
        }
        /// <summary>
        /// Entities added through this set with AddObject are inserted only when SaveChanges is
        /// called on this same context.
        /// </summary>
        public ObjectSet<LocalityLife> LocalityLifes
        {
            get
            {
                // The field is per context instance; two ErpEntities objects each build and cache
                // their own set and track their entities apart.
                if ((_LocalityLifes == null))
                {
                    _LocalityLifes = CreateObjectSet<LocalityLife>("LocalityLifes");
                }
                return _LocalityLifes;
            }
        }
        /// <summary>
        /// Entities returned by queries on this set are attached to this context and tracked for
        /// change detection under the set's merge option.
        /// </summary>
        public ObjectSet<Location> Locations
        {
            get
            {
                if ((_Locations == null))
                {
                    // If the model's container lacked a "Locations" set, this call would throw
                    // instead of returning null, so callers never see a null set.
                    _Locations = CreateObjectSet<Location>("Locations");
                }
                return _Locations;
            }
        }
        /// <summary>
        /// The same lazy pattern applies: check, create once, return the cached set.
        /// </summary>
        public ObjectSet<Mall> Malls
        {
            get
            {
                if ((_Malls == null))
                {
                    // A set created here stays bound to this context; once the context is
                    // disposed, queries through the cached instance can no longer run.
                    _Malls = CreateObjectSet<Mall>("Malls");
                }
                return _Malls;
            }
        }
        /// <summary>
        /// The set name carries an underscore, and the string keeps it exactly as it appears in the
        /// property name.
        /// </summary>
        public ObjectSet<Shop_Promotions> Shop_Promotions
        {
            get
            {
                if ((_Shop_Promotions == null))
                {
                    // The string "Shop_Promotions" is matched against the model metadata, so it
                    // must keep the underscore to resolve.
                    _Shop_Promotions = CreateObjectSet<Shop_Promotions>("Shop_Promotions");
                }
                return _Shop_Promotions;
            }
        }
        /// <summary>
        /// DeleteObject on this set marks an entity for removal; the row goes only when SaveChanges
        /// runs on the context.
        /// </summary>
        public ObjectSet<Shop2RecommendMethods> Shop2RecommendMethods
        {
            get
            {
                if ((_Shop2RecommendMethods == null))
                {
                    // Creation is deferred until first use, so metadata errors for this set appear
                    // only on code paths that read it.
                    _Shop2RecommendMethods = CreateObjectSet<Shop2RecommendMethods>("Shop2RecommendMethods");
                }
                return _Shop2RecommendMethods;
            }
        }
        /// <summary>
        /// Queries built from this set and from other sets of the same context can be joined in one
        /// LINQ expression and run as a single store query.
        /// </summary>
        public ObjectSet<Shop> Shops
        {
            get
            {
                if ((_Shops == null))
                {
                    // After this assignment the null test above is false for the rest of the
                    // context's life, so this line runs at most once per context unless the field
                    // is reset.
                    _Shops = CreateObjectSet<Shop>("Shops");
                }
                return _Shops;
            }
        }
        /// <summary>
        /// Reading this property twice yields the same reference, so comparing the two with
        /// ReferenceEquals gives true.
        /// </summary>
        public ObjectSet<ShopsAdmin> ShopsAdmins
        {
            get
            {
                if ((_ShopsAdmins == null))
                {
                    // The entity type given as the generic argument must be the type the
                    // "ShopsAdmins" set holds in the model, or creation fails.
                    _ShopsAdmins = CreateObjectSet<ShopsAdmin>("ShopsAdmins");
                }
                return _ShopsAdmins;
            }
        }
        /// <summary>
        /// Entities attached through this set join the same change tracker as every other set on
        /// the context.
        /// </summary>
        public ObjectSet<ToBeSynchedProduct> ToBeSynchedProducts
        {
            get
            {
                if ((_ToBeSynchedProducts == null))
                {
                    // The set name string and the property name are identical here, as in the
                    // other getters shown.
                    _ToBeSynchedProducts = CreateObjectSet<ToBeSynchedProduct>("ToBeSynchedProducts");
                }
                return _ToBeSynchedProducts;
            }
        }
        /// <summary>
        /// This set is built from the "AbroadBoxInterFreightCosts" name only on first read; no
        /// lookup happens when the context is constructed.
        /// </summary>
        public ObjectSet<AbroadBoxInterFreightCost> AbroadBoxInterFreightCosts
        {
            get
            {
                if ((_AbroadBoxInterFreightCosts == null))
                {
                    // A mismatch between the generic type and the set's element type throws here
                    // instead of returning a set of the wrong kind.
                    _AbroadBoxInterFreightCosts = CreateObjectSet<AbroadBoxInterFreightCost>("AbroadBoxInterFreightCosts");
                }
                return _AbroadBoxInterFreightCosts;
            }
        }
        /// <summary>
        /// The set name uses the plural form "AbroadOutBoxes", which must match the container's
        /// spelling; this string is not derived from the type name automatically.
        /// </summary>
        public ObjectSet<AbroadOutBox> AbroadOutBoxes
        {
            get
            {
                if ((_AbroadOutBoxes == null))
                {
                    _AbroadOutBoxes = CreateObjectSet<AbroadOutBox>("AbroadOutBoxes");
                }
                return _AbroadOutBoxes;
            }
        }
        /// <summary>
        /// Each call site that reads this property shares one ObjectSet, so its query options apply
        /// to every later query on the same context.
        /// </summary>
        public ObjectSet<AbroadOutOrder> AbroadOutOrders
        {
            get
            {
                if ((_AbroadOutOrders == null))
                {
                    _AbroadOutOrders = CreateObjectSet<AbroadOutOrder>("AbroadOutOrders");
                }
                return _AbroadOutOrders;
            }
        }
        /// <summary>
        /// Query results from this set are materialised only on enumeration, such as foreach,
        /// ToList or First.
        /// </summary>
        public ObjectSet<AbroadReceiveRecord> AbroadReceiveRecords
        {
            get
            {
                if ((_AbroadReceiveRecords == null))
                {
                    _AbroadReceiveRecords = CreateObjectSet<AbroadReceiveRecord>("AbroadReceiveRecords");
                }
                return _AbroadReceiveRecords;
            }
        }
        /// <summary>
        /// The set name "AbroadStockInventories" uses the "ies" plural and must be spelled exactly
        /// so in this string to resolve.
        /// </summary>
        public ObjectSet<AbroadStockInventory> AbroadStockInventories
        {
            get
            {
                if ((_AbroadStockInventories == null))
                {
                    // Built once per context and reused, so repeated reads cost only a null
                    // comparison.
                    _AbroadStockInventories = CreateObjectSet<AbroadStockInventory>("AbroadStockInventories");
                }
                return _AbroadStockInventories;
            }
        }
        /// <summary>
        /// Detail rows queried here are tracked by the same context as rows from the neighbouring
        /// sets, so navigation between them resolves within one change tracker.
        /// </summary>
        public ObjectSet<AbroadStockInventoryDetail> AbroadStockInventoryDetails
        {
            get
            {
                if ((_AbroadStockInventoryDetails == null))
                {
                    _AbroadStockInventoryDetails = CreateObjectSet<AbroadStockInventoryDetail>("AbroadStockInventoryDetails");
                }
                return _AbroadStockInventoryDetails;
            }
        }
        /// <summary>
        /// Changes made to tracked entities from this set are detected and saved by SaveChanges on
        /// the context; no call on the set itself is needed.
        /// </summary>
        public ObjectSet<AbroadStockOutCardRecord> AbroadStockOutCardRecords
        {
            get
            {
                if ((_AbroadStockOutCardRecords == null))
                {
                    _AbroadStockOutCardRecords = CreateObjectSet<AbroadStockOutCardRecord>("AbroadStockOutCardRecords");
                }
                return _AbroadStockOutCardRecords;
            }
        }
        /// <summary>
        /// The getter has no setter, so callers cannot replace the cached set from outside the
        /// class.
        /// </summary>
        public ObjectSet<AbroadTransferBoxRecord> AbroadTransferBoxRecords
        {
            get
            {
                if ((_AbroadTransferBoxRecords == null))
                {
                    _AbroadTransferBoxRecords = CreateObjectSet<AbroadTransferBoxRecord>("AbroadTransferBoxRecords");
                }
                return _AbroadTransferBoxRecords;
            }
        }
        /// <summary>
        /// Because the property is read-only, the only way the field becomes non-null is this
        /// getter's own assignment.
        /// </summary>
        public ObjectSet<BoxBillDetail> BoxBillDetails
        {
            get
            {
                if ((_BoxBillDetails == null))
                {
                    _BoxBillDetails = CreateObjectSet<BoxBillDetail>("BoxBillDetails");
                }
                return _BoxBillDetails;
            }
        }
        /// <summary>
        /// Adding an entity here and a related one through another set of this context lets
        /// SaveChanges insert both in one call.
        /// </summary>
        public ObjectSet<BoxBillRecord> BoxBillRecords
        {
            get
            {
                if ((_BoxBillRecords == null))
                {
                    _BoxBillRecords = CreateObjectSet<BoxBillRecord>("BoxBillRecords");
                }
                return _BoxBillRecords;
            }
        }
        /// <summary>
        /// The entity set name here starts with "Cabint", and the string must keep that spelling to
        /// match the model.
        /// </summary>
        public ObjectSet<CabintRecordCarInfo> CabintRecordCarInfos
        {
            get
            {
                if ((_CabintRecordCarInfos == null))
                {
                    _CabintRecordCarInfos = CreateObjectSet<CabintRecordCarInfo>("CabintRecordCarInfos");
                }
                return _CabintRecordCarInfos;
            }
        }
        /// <summary>
        /// Queries on this set are composed lazily; filtering with Where adds to the SQL before it
        /// runs, not after rows are loaded.
        /// </summary>
        public ObjectSet<CabintRecordFileDetail> CabintRecordFileDetails
        {
            get
            {
                if ((_CabintRecordFileDetails == null))
                {
                    _CabintRecordFileDetails = CreateObjectSet<CabintRecordFileDetail>("CabintRecordFileDetails");
                }
                return _CabintRecordFileDetails;
            }
        }
        /// <summary>
        /// The element type and the set share the name "Category2FreightPrices", and the string
        /// passed must equal the set's model name, which it does here.
        /// </summary>
        public ObjectSet<Category2FreightPrices> Category2FreightPrices
        {
            get
            {
                if ((_Category2FreightPrices == null))
                {
                    _Category2FreightPrices = CreateObjectSet<Category2FreightPrices>("Category2FreightPrices");
                }
                return _Category2FreightPrices;
            }
        }
        /// <summary>
        /// The set is tied to this context's connection; opening a query on it opens the connection
        /// if it is closed.
        /// </summary>
        public ObjectSet<CheckInfo> CheckInfos
        {
            get
            {
                if ((_CheckInfos == null))
                {
                    _CheckInfos = CreateObjectSet<CheckInfo>("CheckInfos");
                }
                return _CheckInfos;
            }
        }
        /// <summary>
        /// Picture records and claim records live in separate sets on the same context, so related
        /// rows can be loaded and saved together.
        /// </summary>
        public ObjectSet<ClaimUnownedPackagePic> ClaimUnownedPackagePics
        {
            get
            {
                if ((_ClaimUnownedPackagePics == null))
                {
                    _ClaimUnownedPackagePics = CreateObjectSet<ClaimUnownedPackagePic>("ClaimUnownedPackagePics");
                }
                return _ClaimUnownedPackagePics;
            }
        }
        /// <summary>
        /// The first read resolves "ClaimUnownedPackages"; later reads skip the lookup entirely.
        /// </summary>
        public ObjectSet<ClaimUnownedPackage> ClaimUnownedPackages
        {
            get
            {
                if ((_ClaimUnownedPackages == null))
                {
                    _ClaimUnownedPackages = CreateObjectSet<ClaimUnownedPackage>("ClaimUnownedPackages");
                }
                return _ClaimUnownedPackages;
            }
        }
        /// <summary>
        /// The plural "CollectBoxes" in the string must match the model, as the "es" ending is not
        /// derived from the type.
        /// </summary>
        public ObjectSet<CollectBox> CollectBoxes
        {
            get
            {
                if ((_CollectBoxes == null))
                {
                    _CollectBoxes = CreateObjectSet<CollectBox>("CollectBoxes");
                }
                return _CollectBoxes;
            }
        }
        /// <summary>
        /// Settings rows read through this set are tracked like any other entity, so edits to them
        /// persist on SaveChanges.
        /// </summary>
        public ObjectSet<CustomsDeclareTemplateSetting> CustomsDeclareTemplateSettings
        {
            get
            {
                if ((_CustomsDeclareTemplateSettings == null))
                {
                    _CustomsDeclareTemplateSettings = CreateObjectSet<CustomsDeclareTemplateSetting>("CustomsDeclareTemplateSettings");
                }
                return _CustomsDeclareTemplateSettings;
            }
        }
        /// <summary>
        /// Lazy creation means an application that never reads this property pays nothing for its
        /// metadata lookup.
        /// </summary>
        public ObjectSet<DelegateExpressOrder> DelegateExpressOrders
        {
            get
            {
                if ((_DelegateExpressOrders == null))
                {
                    _DelegateExpressOrders = CreateObjectSet<DelegateExpressOrder>("DelegateExpressOrders");
                }
                return _DelegateExpressOrders;
            }
        }
        /// <summary>
        /// As with the other "Boxes" sets, the string carries the "es" plural exactly.
        /// </summary>
        public ObjectSet<DistributionServiceBox> DistributionServiceBoxes
        {
            get
            {
                if ((_DistributionServiceBoxes == null))
                {
                    _DistributionServiceBoxes = CreateObjectSet<DistributionServiceBox>("DistributionServiceBoxes");
                }
                return _DistributionServiceBoxes;
            }
        }
        /// <summary>
        /// Property, type and set name are all "Express2CustomerRecords"; only the string decides
        /// which set is bound.
        /// </summary>
        public ObjectSet<Express2CustomerRecords> Express2CustomerRecords
        {
            get
            {
                if ((_Express2CustomerRecords == null))
                {
                    _Express2CustomerRecords = CreateObjectSet<Express2CustomerRecords>("Express2CustomerRecords");
                }
                return _Express2CustomerRecords;
            }
        }
        /// <summary>
        /// Results from this set follow the merge option of the cached instance, which defaults to
        /// AppendOnly unless changed by a caller.
        /// </summary>
        public ObjectSet<FreightPrice> FreightPrices
        {
            get
            {
                if ((_FreightPrices == null))
                {
                    _FreightPrices = CreateObjectSet<FreightPrice>("FreightPrices");
                }
                return _FreightPrices;
            }
        }
        /// <summary>
        /// Deleting through this set marks entities Deleted in the tracker; the DELETE statements
        /// go out only on SaveChanges.
        /// </summary>
        public ObjectSet<GarbageDataRecord> GarbageDataRecords
        {
            get
            {
                if ((_GarbageDataRecords == null))
                {
                    _GarbageDataRecords = CreateObjectSet<GarbageDataRecord>("GarbageDataRecords");
                }
                return _GarbageDataRecords;
            }
        }
        /// <summary>
        /// One instance per context is built here and kept in the field for every later read.
        /// </summary>
        public ObjectSet<InterceptPackageRecord> InterceptPackageRecords
        {
            get
            {
                if ((_InterceptPackageRecords == null))
                {
                    _InterceptPackageRecords = CreateObjectSet<InterceptPackageRecord>("InterceptPackageRecords");
                }
                return _InterceptPackageRecords;
            }
        }
        /// <summary>
        /// Queries against this set can be combined with queries against the link sets below on the
        /// same context.
        /// </summary>
        public ObjectSet<Invoice> Invoices
        {
            get
            {
                if ((_Invoices == null))
                {
                    _Invoices = CreateObjectSet<Invoice>("Invoices");
                }
                return _Invoices;
            }
        }
        /// <summary>
        /// The set name "Invoices2Boxes" is plural on both parts and must be passed exactly as the
        /// model names it.
        /// </summary>
        public ObjectSet<Invoices2Boxes> Invoices2Boxes
        {
            get
            {
                if ((_Invoices2Boxes == null))
                {
                    _Invoices2Boxes = CreateObjectSet<Invoices2Boxes>("Invoices2Boxes");
                }
                return _Invoices2Boxes;
            }
        }
        /// <summary>
        /// The string here must match the "Invoices2StockNotices" set; a mismatch throws on first
        /// read.
        /// </summary>
        public ObjectSet<Invoices2StockNotices> Invoices2StockNotices
        {
            get
            {
                if ((_Invoices2StockNotices == null))
                {
                    _Invoices2StockNotices = CreateObjectSet<Invoices2StockNotices>("Invoices2StockNotices");
                }
                return _Invoices2StockNotices;
            }
        }
        /// <summary>
        /// Returned entities are tracked by this context, so the same key read twice yields the
        /// same object instance under AppendOnly.
        /// </summary>
        public ObjectSet<Invoices2Transnationals> Invoices2Transnationals
        {
            get
            {
                if ((_Invoices2Transnationals == null))
                {
                    _Invoices2Transnationals = CreateObjectSet<Invoices2Transnationals>("Invoices2Transnationals");
                }
                return _Invoices2Transnationals;
            }
        }
        /// <summary>
        /// Unlike most sets here, the name "Logistics2Region" is singular, and the string passes it
        /// unchanged, so it resolves only if the model's set carries that singular name.
        /// </summary>
        public ObjectSet<Logistics2Region> Logistics2Region
        {
            get
            {
                if ((_Logistics2Region == null))
                {
                    _Logistics2Region = CreateObjectSet<Logistics2Region>("Logistics2Region");
                }
                return _Logistics2Region;
            }
        }
        /// <summary>
        /// The singular name "Logistics2RegionPrice" is likewise passed as is; pluralising the
        /// string would make creation throw.
        /// </summary>
        public ObjectSet<Logistics2RegionPrice> Logistics2RegionPrice
        {
            get
            {
                if ((_Logistics2RegionPrice == null))
                {
                    _Logistics2RegionPrice = CreateObjectSet<Logistics2RegionPrice>("Logistics2RegionPrice");
                }
                return _Logistics2RegionPrice;
            }
        }
        /// <summary>
        /// Log-style rows added through this set are inserted only when the context saves.
        /// </summary>
        public ObjectSet<LogisticsOperationRecord> LogisticsOperationRecords
        {
            get
            {
                if ((_LogisticsOperationRecords == null))
                {
                    _LogisticsOperationRecords = CreateObjectSet<LogisticsOperationRecord>("LogisticsOperationRecords");
                }
                return _LogisticsOperationRecords;
            }
        }
        /// <summary>
        /// The set is created inside the getter rather than in a constructor, so constructing
        /// ErpEntities resolves no sets.
        /// </summary>
        public ObjectSet<LogisticsRefusedPackage> LogisticsRefusedPackages
        {
            get
            {
                if ((_LogisticsRefusedPackages == null))
                {
                    _LogisticsRefusedPackages = CreateObjectSet<LogisticsRefusedPackage>("LogisticsRefusedPackages");
                }
                return _LogisticsRefusedPackages;
            }
        }
        /// <summary>
        /// Repeated reads reuse one ObjectSet, so a Include path or option stored on it is seen by
        /// later reads on this context.
        /// </summary>
        public ObjectSet<LogisticsTrace> LogisticsTraces
        {
            get
            {
                if ((_LogisticsTraces == null))
                {
                    _LogisticsTraces = CreateObjectSet<LogisticsTrace>("LogisticsTraces");
                }
                return _LogisticsTraces;
            }
        }
        /// <summary>
        /// The entity set name and property share the spelling "OutOfStorageRecords".
        /// </summary>
        public ObjectSet<OutOfStorageRecord> OutOfStorageRecords
        {
            get
            {
                if ((_OutOfStorageRecords == null))
                {
                    _OutOfStorageRecords = CreateObjectSet<OutOfStorageRecord>("OutOfStorageRecords");
                }
                return _OutOfStorageRecords;
            }
        }
        /// <summary>
        /// Detail and record sets for the same concept are separate ObjectSets; saving both happens
        /// through one SaveChanges.
        /// </summary>
        public ObjectSet<PackageCombineDetail> PackageCombineDetails
        {
            get
            {
                if ((_PackageCombineDetails == null))
                {
                    _PackageCombineDetails = CreateObjectSet<PackageCombineDetail>("PackageCombineDetails");
                }
                return _PackageCombineDetails;
            }
        }
        /// <summary>
        /// First read builds the set from the "PackageCombineRecords" name; later reads return the
        /// cached one.
        /// </summary>
        public ObjectSet<PackageCombineRecord> PackageCombineRecords
        {
            get
            {
                if ((_PackageCombineRecords == null))
                {
                    _PackageCombineRecords = CreateObjectSet<PackageCombineRecord>("PackageCombineRecords");
                }
                return _PackageCombineRecords;
            }
        }
        /// <summary>
        /// The name "PackageGoodNameClaim2Cata" has no plural ending, and the string keeps it as
        /// the model names it.
        /// </summary>
        public ObjectSet<PackageGoodNameClaim2Cata> PackageGoodNameClaim2Cata
        {
            get
            {
                if ((_PackageGoodNameClaim2Cata == null))
                {
                    _PackageGoodNameClaim2Cata = CreateObjectSet<PackageGoodNameClaim2Cata>("PackageGoodNameClaim2Cata");
                }
                return _PackageGoodNameClaim2Cata;
            }
        }
        /// <summary>
        /// Entities from this set share the context's identity map, so one key maps to one tracked
        /// object.
        /// </summary>
        public ObjectSet<PackageSignRecord> PackageSignRecords
        {
            get
            {
                if ((_PackageSignRecords == null))
                {
                    _PackageSignRecords = CreateObjectSet<PackageSignRecord>("PackageSignRecords");
                }
                return _PackageSignRecords;
            }
        }
        /// <summary>
        /// Stock-in detail, record and serial-number sets are all bound to this context and can be
        /// saved together.
        /// </summary>
        public ObjectSet<PackageStockInDetail> PackageStockInDetails
        {
            get
            {
                if ((_PackageStockInDetails == null))
                {
                    _PackageStockInDetails = CreateObjectSet<PackageStockInDetail>("PackageStockInDetails");
                }
                return _PackageStockInDetails;
            }
        }
        /// <summary>
        /// The string "PackageStockInRecords" must match the model exactly for creation to succeed.
        /// </summary>
        public ObjectSet<PackageStockInRecord> PackageStockInRecords
        {
            get
            {
                if ((_PackageStockInRecords == null))
                {
                    _PackageStockInRecords = CreateObjectSet<PackageStockInRecord>("PackageStockInRecords");
                }
                return _PackageStockInRecords;
            }
        }
        /// <summary>
        /// This set is built on demand and cached like the others, with no extra logic in the
        /// getter.
        /// </summary>
        public ObjectSet<PackageStockInSerialNo> PackageStockInSerialNos
        {
            get
            {
                if ((_PackageStockInSerialNos == null))
                {
                    _PackageStockInSerialNos = CreateObjectSet<PackageStockInSerialNo>("PackageStockInSerialNos");
                }
                return _PackageStockInSerialNos;
            }
        }
        /// <summary>
        /// The set name keeps the "Inventorys" spelling, and the string must stay in step with the
        /// model for it to resolve.
        /// </summary>
        public ObjectSet<ProductStockInventory> ProductStockInventorys
        {
            get
            {
                if ((_ProductStockInventorys == null))
                {
                    _ProductStockInventorys = CreateObjectSet<ProductStockInventory>("ProductStockInventorys");
                }
                return _ProductStockInventorys;
            }
        }
        /// <summary>
        /// "ProductStocks" is resolved against the default container on first read only.
        /// </summary>
        public ObjectSet<ProductStock> ProductStocks
        {
            get
            {
                if ((_ProductStocks == null))
                {
                    _ProductStocks = CreateObjectSet<ProductStock>("ProductStocks");
                }
                return _ProductStocks;
            }
        }
        /// <summary>
        /// Rows queried here become tracked entities of this context.
        /// </summary>
        public ObjectSet<ReturnOrderDutyRecord> ReturnOrderDutyRecords
        {
            get
            {
                if ((_ReturnOrderDutyRecords == null))
                {
                    _ReturnOrderDutyRecords = CreateObjectSet<ReturnOrderDutyRecord>("ReturnOrderDutyRecords");
                }
                return _ReturnOrderDutyRecords;
            }
        }
        /// <summary>
        /// The getter never returns null: it either returns the cached set or creates one, or
        /// throws from CreateObjectSet.
        /// </summary>
        public ObjectSet<ReturnPackage> ReturnPackages
        {
            get
            {
                if ((_ReturnPackages == null))
                {
                    _ReturnPackages = CreateObjectSet<ReturnPackage>("ReturnPackages");
                }
                return _ReturnPackages;
            }
        }
        /// <summary>
        /// Settings rows are queried lazily through this set, like any other entity set on the
        /// context.
        /// </summary>
        public ObjectSet<SerialBasicInfoSetting> SerialBasicInfoSettings
        {
            get
            {
                if ((_SerialBasicInfoSettings == null))
                {
                    _SerialBasicInfoSettings = CreateObjectSet<SerialBasicInfoSetting>("SerialBasicInfoSettings");
                }
                return _SerialBasicInfoSettings;
            }
        }
        /// <summary>
        /// The plural "Details" sits in both the type and the set name, and the string repeats it
        /// unchanged.
        /// </summary>
        public ObjectSet<StockInOrder2DeclareDetails> StockInOrder2DeclareDetails
        {
            get
            {
                if ((_StockInOrder2DeclareDetails == null))
                {
                    _StockInOrder2DeclareDetails = CreateObjectSet<StockInOrder2DeclareDetails>("StockInOrder2DeclareDetails");
                }
                return _StockInOrder2DeclareDetails;
            }
        }
        /// <summary>
        /// The string "StockInOrder2PerformanceNodes" binds this property to its model set.
        /// </summary>
        public ObjectSet<StockInOrder2PerformanceNodes> StockInOrder2PerformanceNodes
        {
            get
            {
                if ((_StockInOrder2PerformanceNodes == null))
                {
                    _StockInOrder2PerformanceNodes = CreateObjectSet<StockInOrder2PerformanceNodes>("StockInOrder2PerformanceNodes");
                }
                return _StockInOrder2PerformanceNodes;
            }
        }
        /// <summary>
        /// Order details and orders are separate sets on one context, so a query can join them
        /// before SQL is generated.
        /// </summary>
        public ObjectSet<StockInOrderDetail> StockInOrderDetails
        {
            get
            {
                if ((_StockInOrderDetails == null))
                {
                    _StockInOrderDetails = CreateObjectSet<StockInOrderDetail>("StockInOrderDetails");
                }
                return _StockInOrderDetails;
            }
        }
        public ObjectSet<StockInOrderPrintBoxDetail> StockInOrderPrintBoxDetails
        {
            get
            {
                if ((_StockInOrderPrintBoxDetails == null))
                {
                    _StockInOrderPrintBoxDetails = CreateObjectSet<StockInOrderPrintBoxDetail>("StockInOrderPrintBoxDetails");
                }
                return _StockInOrderPrintBoxDetails;
            }
        }
        /// <summary>
        /// The first read of this property creates the set from "StockInOrders"; later reads return
        /// the same instance.
        /// </summary>
        public ObjectSet<StockInOrder> StockInOrders
        {
            get
            {
                if ((_StockInOrders == null))
                {
                    _StockInOrders = CreateObjectSet<StockInOrder>("StockInOrders");
                }
                return _StockInOrders;
            }
        }
        /// <summary>
        /// Records added here are written when SaveChanges runs on this context.
        /// </summary>
        public ObjectSet<StockInProductOperationRecord> StockInProductOperationRecords
        {
            get
            {
                if ((_StockInProductOperationRecords == null))
                {
                    _StockInProductOperationRecords = CreateObjectSet<StockInProductOperationRecord>("StockInProductOperationRecords");
                }
                return _StockInProductOperationRecords;
            }
        }
        /// <summary>
        /// The link set name "StockOutBox2CollectBoxes" is passed exactly as the model holds it.
        /// </summary>
        public ObjectSet<StockOutBox2CollectBoxes> StockOutBox2CollectBoxes
        {
            get
            {
                if ((_StockOutBox2CollectBoxes == null))
                {
                    _StockOutBox2CollectBoxes = CreateObjectSet<StockOutBox2CollectBoxes>("StockOutBox2CollectBoxes");
                }
                return _StockOutBox2CollectBoxes;
            }
        }
        /// <summary>
        /// "StockOutBoxes" uses the "es" plural in the string, matching the other box sets.
        /// </summary>
        public ObjectSet<StockOutBox> StockOutBoxes
        {
            get
            {
                if ((_StockOutBoxes == null))
                {
                    _StockOutBoxes = CreateObjectSet<StockOutBox>("StockOutBoxes");
                }
                return _StockOutBoxes;
            }
        }
        /// <summary>
        /// Here the first part is plural, "StockOutBoxes2OrderItems", and the string must keep both
        /// plurals.
        /// </summary>
        public ObjectSet<StockOutBoxes2OrderItems> StockOutBoxes2OrderItems
        {
            get
            {
                if ((_StockOutBoxes2OrderItems == null))
                {
                    _StockOutBoxes2OrderItems = CreateObjectSet<StockOutBoxes2OrderItems>("StockOutBoxes2OrderItems");
                }
                return _StockOutBoxes2OrderItems;
            }
        }
        /// <summary>
        /// The set is cached in its own field, independent of the StockOutBoxes set above.
        /// </summary>
        public ObjectSet<StockOutBoxExtend> StockOutBoxExtends
        {
            get
            {
                if ((_StockOutBoxExtends == null))
                {
                    _StockOutBoxExtends = CreateObjectSet<StockOutBoxExtend>("StockOutBoxExtends");
                }
                return _StockOutBoxExtends;
            }
        }
        /// <summary>
        /// A query built on this set runs only when enumerated.
        /// </summary>
        public ObjectSet<StockOutCabinet> StockOutCabinets
        {
            get
            {
                if ((_StockOutCabinets == null))
                {
                    _StockOutCabinets = CreateObjectSet<StockOutCabinet>("StockOutCabinets");
                }
                return _StockOutCabinets;
            }
        }
        /// <summary>
        /// Operation records and car records are separate sets, saved together through the context.
        /// </summary>
        public ObjectSet<StockOutCarOperationRecord> StockOutCarOperationRecords
        {
            get
            {
                if ((_StockOutCarOperationRecords == null))
                {
                    _StockOutCarOperationRecords = CreateObjectSet<StockOutCarOperationRecord>("StockOutCarOperationRecords");
                }
                return _StockOutCarOperationRecords;
            }
        }
        /// <summary>
        /// "StockOutCarRecords" is resolved on first read and cached afterwards.
        /// </summary>
        public ObjectSet<StockOutCarRecord> StockOutCarRecords
        {
            get
            {
                if ((_StockOutCarRecords == null))
                {
                    _StockOutCarRecords = CreateObjectSet<StockOutCarRecord>("StockOutCarRecords");
                }
                return _StockOutCarRecords;
            }
        }
        /// <summary>
        /// This long set name must match the model character for character; only the generic type
        /// is checked at compile time.
        /// </summary>
        public ObjectSet<StockOutCarRecordsMapLogisticsCarrier> StockOutCarRecordsMapLogisticsCarriers
        {
            get
            {
                if ((_StockOutCarRecordsMapLogisticsCarriers == null))
                {
                    _StockOutCarRecordsMapLogisticsCarriers = CreateObjectSet<StockOutCarRecordsMapLogisticsCarrier>("StockOutCarRecordsMapLogisticsCarriers");
                }
                return _StockOutCarRecordsMapLogisticsCarriers;
            }
        }
        /// <summary>
        /// The set is built lazily like the other "StockOutCarRecordsMap" set above.
        /// </summary>
        public ObjectSet<StockOutCarRecordsMapNode> StockOutCarRecordsMapNodes
        {
            get
            {
                if ((_StockOutCarRecordsMapNodes == null))
                {
                    _StockOutCarRecordsMapNodes = CreateObjectSet<StockOutCarRecordsMapNode>("StockOutCarRecordsMapNodes");
                }
                return _StockOutCarRecordsMapNodes;
            }
        }
        /// <summary>
        /// The set name ends in "Infoes", and the string keeps that spelling so it matches the
        /// model.
        /// </summary>
        public ObjectSet<StockOutCheckInfo> StockOutCheckInfoes
        {
            get
            {
                if ((_StockOutCheckInfoes == null))
                {
                    _StockOutCheckInfoes = CreateObjectSet<StockOutCheckInfo>("StockOutCheckInfoes");
                }
                return _StockOutCheckInfoes;
            }
        }
        /// <summary>
        /// The link set "StockOutCollect2ReceiveRecords" is created on first read.
        /// </summary>
        public ObjectSet<StockOutCollect2ReceiveRecords> StockOutCollect2ReceiveRecords
        {
            get
            {
                if ((_StockOutCollect2ReceiveRecords == null))
                {
                    _StockOutCollect2ReceiveRecords = CreateObjectSet<StockOutCollect2ReceiveRecords>("StockOutCollect2ReceiveRecords");
                }
                return _StockOutCollect2ReceiveRecords;
            }
        }
        /// <summary>
        /// The "es" plural in "StockOutCollectBoxes" must match the container's set name.
        /// </summary>
        public ObjectSet<StockOutCollectBox> StockOutCollectBoxes
        {
            get
            {
                if ((_StockOutCollectBoxes == null))
                {
                    _StockOutCollectBoxes = CreateObjectSet<StockOutCollectBox>("StockOutCollectBoxes");
                }
                return _StockOutCollectBoxes;
            }
        }
        /// <summary>
        /// Freight records read here are tracked by this context and saved with it.
        /// </summary>
        public ObjectSet<StockOutNoticeFreightRecord> StockOutNoticeFreightRecords
        {
            get
            {
                if ((_StockOutNoticeFreightRecords == null))
                {
                    _StockOutNoticeFreightRecords = CreateObjectSet<StockOutNoticeFreightRecord>("StockOutNoticeFreightRecords");
                }
                return _StockOutNoticeFreightRecords;
            }
        }
        /// <summary>
        /// First access resolves "StockOutNotices"; no query is sent to the store.
        /// </summary>
        public ObjectSet<StockOutNotice> StockOutNotices
        {
            get
            {
                if ((_StockOutNotices == null))
                {
                    _StockOutNotices = CreateObjectSet<StockOutNotice>("StockOutNotices");
                }
                return _StockOutNotices;
            }
        }
        /// <summary>
        /// One cached StockOutOrders set serves every read on this context.
        /// </summary>
        public ObjectSet<StockOutOrder> StockOutOrders
        {
            get
            {
                if ((_StockOutOrders == null))
                {
                    _StockOutOrders = CreateObjectSet<StockOutOrder>("StockOutOrders");
                }
                return _StockOutOrders;
            }
        }
        /// <summary>
        /// The storage sets from here down follow the same lazy pattern, each with its own field.
        /// </summary>
        public ObjectSet<StorageAisle> StorageAisles
        {
            get
            {
                if ((_StorageAisles == null))
                {
                    _StorageAisles = CreateObjectSet<StorageAisle>("StorageAisles");
                }
                return _StorageAisles;
            }
        }
        /// <summary>
        /// "StorageFloors" is resolved once per context.
        /// </summary>
        public ObjectSet<StorageFloor> StorageFloors
        {
            get
            {
                if ((_StorageFloors == null))
                {
                    _StorageFloors = CreateObjectSet<StorageFloor>("StorageFloors");
                }
                return _StorageFloors;
            }
        }
        /// <summary>
        /// Queries on this set are translated to SQL only on enumeration.
        /// </summary>
        public ObjectSet<StorageLocation> StorageLocations
        {
            get
            {
                if ((_StorageLocations == null))
                {
                    _StorageLocations = CreateObjectSet<StorageLocation>("StorageLocations");
                }
                return _StorageLocations;
            }
        }
        /// <summary>
        /// This set is separate from StorageLocations and has its own cached instance and model
        /// name.
        /// </summary>
        public ObjectSet<StorageNewLocation> StorageNewLocations
        {
            get
            {
                if ((_StorageNewLocations == null))
                {
                    _StorageNewLocations = CreateObjectSet<StorageNewLocation>("StorageNewLocations");
                }
                return _StorageNewLocations;
            }
        }
        /// <summary>
        /// The set "Storages" is created on demand and reused.
        /// </summary>
        public ObjectSet<Storage> Storages
        {
            get
            {
                if ((_Storages == null))
                {
                    _Storages = CreateObjectSet<Storage>("Storages");
                }
                return _Storages;
            }
        }
        /// <summary>
        /// Zone rows read here join the same change tracker as the other storage sets.
        /// </summary>
        public ObjectSet<StorageZone> StorageZones
        {
            get
            {
                if ((_StorageZones == null))
                {
                    _StorageZones = CreateObjectSet<StorageZone>("StorageZones");
                }
                return _StorageZones;
            }
        }
        /// <summary>
        /// "TransferBoxConfirms" must match the model's set name for creation to succeed.
        /// </summary>
        public ObjectSet<TransferBoxConfirm> TransferBoxConfirms
        {
            get
            {
                if ((_TransferBoxConfirms == null))
                {
                    _TransferBoxConfirms = CreateObjectSet<TransferBoxConfirm>("TransferBoxConfirms");
                }
                return _TransferBoxConfirms;
            }
        }
        /// <summary>
        /// Details added here are inserted on the context's SaveChanges.
        /// </summary>
        public ObjectSet<TransferBoxDetail> TransferBoxDetails
        {
            get
            {
                if ((_TransferBoxDetails == null))
                {
                    _TransferBoxDetails = CreateObjectSet<TransferBoxDetail>("TransferBoxDetails");
                }
                return _TransferBoxDetails;
            }
        }
        /// <summary>
        /// The set name keeps the "Imgage" spelling exactly, since it must match the model to
        /// resolve.
        /// </summary>
        public ObjectSet<TransnationalExpressOrder2ImgageInfos> TransnationalExpressOrder2ImgageInfos
        {
            get
            {
                if ((_TransnationalExpressOrder2ImgageInfos == null))
                {
                    _TransnationalExpressOrder2ImgageInfos = CreateObjectSet<TransnationalExpressOrder2ImgageInfos>("TransnationalExpressOrder2ImgageInfos");
                }
                return _TransnationalExpressOrder2ImgageInfos;
            }
        }
        /// <summary>
        /// Items and orders are separate sets on this context and can be joined in one query.
        /// </summary>
        public ObjectSet<TransnationalExpressOrderItem> TransnationalExpressOrderItems
        {
            get
            {
                if ((_TransnationalExpressOrderItems == null))
                {
                    _TransnationalExpressOrderItems = CreateObjectSet<TransnationalExpressOrderItem>("TransnationalExpressOrderItems");
                }
                return _TransnationalExpressOrderItems;
            }
        }
        /// <summary>
        /// First read resolves "TransnationalExpressOrders"; later reads return the cached set.
        /// </summary>
        public ObjectSet<TransnationalExpressOrder> TransnationalExpressOrders
        {
            get
            {
                if ((_TransnationalExpressOrders == null))
                {
                    _TransnationalExpressOrders = CreateObjectSet<TransnationalExpressOrder>("TransnationalExpressOrders");
                }
                return _TransnationalExpressOrders;
            }
        }
        /// <summary>
        /// The link set "TransnationalOrder2Comments" is created on first access.
        /// </summary>
        public ObjectSet<TransnationalOrder2Comments> TransnationalOrder2Comments
        {
            get
            {
                if ((_TransnationalOrder2Comments == null))
                {
                    _TransnationalOrder2Comments = CreateObjectSet<TransnationalOrder2Comments>("TransnationalOrder2Comments");
                }
                return _TransnationalOrder2Comments;
            }
        }
        /// <summary>
        /// Operation records read here are tracked entities of this context.
        /// </summary>
        public ObjectSet<TransnationalOrderOperationRecord> TransnationalOrderOperationRecords
        {
            get
            {
                if ((_TransnationalOrderOperationRecords == null))
                {
                    _TransnationalOrderOperationRecords = CreateObjectSet<TransnationalOrderOperationRecord>("TransnationalOrderOperationRecords");
                }
                return _TransnationalOrderOperationRecords;
            }
        }
        /// <summary>
        /// Item, package and trace sets for transport packages each cache their own instance.
        /// </summary>
        public ObjectSet<TransportPackageItem> TransportPackageItems
        {
            get
            {
                if ((_TransportPackageItems == null))
                {
                    _TransportPackageItems = CreateObjectSet<TransportPackageItem>("TransportPackageItems");
                }
                return _TransportPackageItems;
            }
        }
        /// <summary>
        /// "TransportPackages" resolves against the default container on first read.
        /// </summary>
        public ObjectSet<TransportPackage> TransportPackages
        {
            get
            {
                if ((_TransportPackages == null))
                {
                    _TransportPackages = CreateObjectSet<TransportPackage>("TransportPackages");
                }
                return _TransportPackages;
            }
        }
        /// <summary>
        /// Trace rows added here are saved with the rest of the context's changes.
        /// </summary>
        public ObjectSet<TransportPackageTrace> TransportPackageTraces
        {
            get
            {
                if ((_TransportPackageTraces == null))
                {
                    _TransportPackageTraces = CreateObjectSet<TransportPackageTrace>("TransportPackageTraces");
                }
                return _TransportPackageTraces;
            }
        }
        /// <summary>
        /// The set is created lazily and never reassigned once built.
        /// </summary>
        public ObjectSet<UnownedBoxRecord> UnownedBoxRecords
        {
            get
            {
                if ((_UnownedBoxRecords == null))
                {
                    _UnownedBoxRecords = CreateObjectSet<UnownedBoxRecord>("UnownedBoxRecords");
                }
                return _UnownedBoxRecords;
            }
        }
        /// <summary>
        /// The set name ends in "Infoes", and the string must match that spelling to bind the
        /// WarehouseReceiveInfo type.
        /// </summary>
        public ObjectSet<WarehouseReceiveInfo> WarehouseReceiveInfoes
        {
            get
            {
                if ((_WarehouseReceiveInfoes == null))
                {
                    // As with every getter here, a bad set name throws at this call on first read
                    // rather than returning a null set.
                    _WarehouseReceiveInfoes = CreateObjectSet<WarehouseReceiveInfo>("WarehouseReceiveInfoes");
                }
                return _WarehouseReceiveInfoes;
            }
        }
    }
}
