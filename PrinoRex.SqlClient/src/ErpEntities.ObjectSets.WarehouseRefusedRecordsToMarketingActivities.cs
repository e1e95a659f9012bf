/*
 * Gives the ErpEntities object context one read-only ObjectSet<T> property per entity set it
 * exposes. Every getter follows the same lazy pattern. On the first read it calls the inherited
 * CreateObjectSet<T> with the entity set name as a string. It stores the result in that property's
 * own backing field and returns that same instance on every later read. Nothing here touches the
 * database: a set is only a query root until it is enumerated, and entities added through it are
 * tracked by this context until changes are saved. The getters share no state with each other, so
 * they can be read in any order.
 */
using System.Data.Objects;

namespace PrinoRex.SqlClient
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class ErpEntities : ObjectContext
    {
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<WarehouseRefusedRecord> WarehouseRefusedRecords
        {
            // Lazy getter: the set is built on the first read through this context instance and
            // reused afterwards, so sets that are never read cost nothing.
            get
            {
                // A null backing field means this property has not yet been read successfully on
                // this context; the assignment below leaves it non-null, so on this path the
                // branch runs once per context.
                if ((_WarehouseRefusedRecords == null))
                {
                    // The string is resolved as an entity set name in the context's default
                    // container. If no set has that name, or its element type is not
                    // WarehouseRefusedRecord, CreateObjectSet throws on this first read rather
                    // than when the context is constructed.
                    _WarehouseRefusedRecords = CreateObjectSet<WarehouseRefusedRecord>("WarehouseRefusedRecords");
                }
                // Trace: on the first read the field is null, so the set is created and stored. On
                // the second read the field is non-null, the branch is skipped and the identical
                // object is returned, so reference comparisons between reads hold.
                return _WarehouseRefusedRecords;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Warehouse> Warehouses
        {
            get
            {
                if ((_Warehouses == null))
                {
                    // Only the name and element type are checked here; no SQL is sent, since an
                    // ObjectSet is just a query root until something enumerates it.
                    _Warehouses = CreateObjectSet<Warehouse>("Warehouses");
                }
                // Because the same instance comes back each time, a LINQ query composed on
                // Warehouses now and one composed later both run against this context and share
                // its tracked objects.
                return _Warehouses;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ApplicationsPublish> ApplicationsPublishes
        {
            get
            {
                if ((_ApplicationsPublishes == null))
                {
                    // The literal and the type argument must agree with the model: the literal
                    // picks the set, and CreateObjectSet checks that the set holds
                    // ApplicationsPublish entities.
                    _ApplicationsPublishes = CreateObjectSet<ApplicationsPublish>("ApplicationsPublishes");
                }
                return _ApplicationsPublishes;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<AppPublishRemark> AppPublishRemarks
        {
            // No setter is declared, so callers cannot swap in a set from another context; the
            // only way this field gets a value here is the lazy branch below.
            get
            {
                if ((_AppPublishRemarks == null))
                {
                    _AppPublishRemarks = CreateObjectSet<AppPublishRemark>("AppPublishRemarks");
                }
                return _AppPublishRemarks;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FrontWebsite> FrontWebsites
        {
            get
            {
                if ((_FrontWebsites == null))
                {
                    // Objects passed to AddObject on the set returned here are attached to this
                    // context in the Added state and are written only when the context saves
                    // changes.
                    _FrontWebsites = CreateObjectSet<FrontWebsite>("FrontWebsites");
                }
                return _FrontWebsites;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchasingSite> PurchasingSites
        {
            get
            {
                // Trace for a fresh context: _PurchasingSites is null, so the next line runs once;
                // any later read sees a non-null field and goes straight to the return.
                if ((_PurchasingSites == null))
                {
                    _PurchasingSites = CreateObjectSet<PurchasingSite>("PurchasingSites");
                }
                return _PurchasingSites;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<AlibabaPurchaseTradeSyncTrace> AlibabaPurchaseTradeSyncTraces
        {
            get
            {
                if ((_AlibabaPurchaseTradeSyncTraces == null))
                {
                    // Renaming the property alone is harmless, but the literal is matched against
                    // the entity set name, so editing it without the model makes this first read
                    // throw.
                    _AlibabaPurchaseTradeSyncTraces = CreateObjectSet<AlibabaPurchaseTradeSyncTrace>("AlibabaPurchaseTradeSyncTraces");
                }
                return _AlibabaPurchaseTradeSyncTraces;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<AliVipPriceInfo> AliVipPriceInfos
        {
            get
            {
                if ((_AliVipPriceInfos == null))
                {
                    _AliVipPriceInfos = CreateObjectSet<AliVipPriceInfo>("AliVipPriceInfos");
                }
                // Every caller of this property on one context gets the same ObjectSet. LINQ
                // filters applied to it produce new queries layered on the set and leave the
                // stored set itself unchanged.
                return _AliVipPriceInfos;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ApplyForStockingOrderItem> ApplyForStockingOrderItems
        {
            get
            {
                // The doubled parentheses around the comparison have no effect; this is a plain
                // reference check against null.
                if ((_ApplyForStockingOrderItems == null))
                {
                    _ApplyForStockingOrderItems = CreateObjectSet<ApplyForStockingOrderItem>("ApplyForStockingOrderItems");
                }
                return _ApplyForStockingOrderItems;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ApplyForStockingOrder> ApplyForStockingOrders
        {
            get
            {
                if ((_ApplyForStockingOrders == null))
                {
                    // An unqualified name like this is looked up in the context's
                    // DefaultContainerName; a name of the form Container.Set would target a named
                    // container instead.
                    _ApplyForStockingOrders = CreateObjectSet<ApplyForStockingOrder>("ApplyForStockingOrders");
                }
                return _ApplyForStockingOrders;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CancelPayment2OrderItem> CancelPayment2OrderItem
        {
            get
            {
                if ((_CancelPayment2OrderItem == null))
                {
                    // Here the set name is singular and equals the property name. The literal, not
                    // the property, decides which entity set is resolved, so keep it spelled as it
                    // stands.
                    _CancelPayment2OrderItem = CreateObjectSet<CancelPayment2OrderItem>("CancelPayment2OrderItem");
                }
                return _CancelPayment2OrderItem;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CustomerOrder2Shops> CustomerOrder2Shops
        {
            get
            {
                if ((_CustomerOrder2Shops == null))
                {
                    // Inside the class, the name CustomerOrder2Shops means both this property and
                    // the entity type; C# resolves the type argument here to the entity class, as
                    // with the other same-named properties in this file.
                    _CustomerOrder2Shops = CreateObjectSet<CustomerOrder2Shops>("CustomerOrder2Shops");
                }
                return _CustomerOrder2Shops;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CustomerOrderItem2AccessorialService> CustomerOrderItem2AccessorialService
        {
            get
            {
                if ((_CustomerOrderItem2AccessorialService == null))
                {
                    _CustomerOrderItem2AccessorialService = CreateObjectSet<CustomerOrderItem2AccessorialService>("CustomerOrderItem2AccessorialService");
                }
                // The returned set is tied to this context. Queries through it use this context's
                // connection, and results whose keys are already tracked resolve to the tracked
                // objects.
                return _CustomerOrderItem2AccessorialService;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CustomerOrderItem2ArriveStockOut> CustomerOrderItem2ArriveStockOut
        {
            get
            {
                if ((_CustomerOrderItem2ArriveStockOut == null))
                {
                    // Creation cost is paid at most once per context for this set: resolving the
                    // name and checking the element type happen here and not on later reads.
                    _CustomerOrderItem2ArriveStockOut = CreateObjectSet<CustomerOrderItem2ArriveStockOut>("CustomerOrderItem2ArriveStockOut");
                }
                return _CustomerOrderItem2ArriveStockOut;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CustomerOrderItem2OrderItemsAuditTypes> CustomerOrderItem2OrderItemsAuditTypes
        {
            get
            {
                if ((_CustomerOrderItem2OrderItemsAuditTypes == null))
                {
                    _CustomerOrderItem2OrderItemsAuditTypes = CreateObjectSet<CustomerOrderItem2OrderItemsAuditTypes>("CustomerOrderItem2OrderItemsAuditTypes");
                }
                // Returning the field instead of creating a new set each time keeps settings on
                // the set: changing MergeOption on the returned set affects later queries started
                // from it on this context.
                return _CustomerOrderItem2OrderItemsAuditTypes;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CustomerOrderItem2ProductRecommend> CustomerOrderItem2ProductRecommend
        {
            // Each context instance has its own backing field, so two contexts each build their
            // own set and track entities separately.
            get
            {
                if ((_CustomerOrderItem2ProductRecommend == null))
                {
                    _CustomerOrderItem2ProductRecommend = CreateObjectSet<CustomerOrderItem2ProductRecommend>("CustomerOrderItem2ProductRecommend");
                }
                return _CustomerOrderItem2ProductRecommend;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CustomerOrderItem> CustomerOrderItems
        {
            get
            {
                if ((_CustomerOrderItems == null))
                {
                    // Queries started from this set, such as CustomerOrderItems.Where(...), are
                    // translated to SQL when enumerated; creating the set itself issues no
                    // command.
                    _CustomerOrderItems = CreateObjectSet<CustomerOrderItem>("CustomerOrderItems");
                }
                return _CustomerOrderItems;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CustomerOrder> CustomerOrders
        {
            get
            {
                if ((_CustomerOrders == null))
                {
                    // If the model had no CustomerOrders set, the exception would surface here on
                    // first property access, which may be far from where the context was created.
                    _CustomerOrders = CreateObjectSet<CustomerOrder>("CustomerOrders");
                }
                return _CustomerOrders;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CustomerOrderTrace> CustomerOrderTraces
        {
            get
            {
                if ((_CustomerOrderTraces == null))
                {
                    _CustomerOrderTraces = CreateObjectSet<CustomerOrderTrace>("CustomerOrderTraces");
                }
                // AddObject, Attach and DeleteObject called on this instance all act on this
                // context's object state manager, since the set belongs to the context that
                // created it.
                return _CustomerOrderTraces;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ExpressDeliverer> ExpressDeliverers
        {
            get
            {
                // The check is on the field, not on whether the table has rows; a set over an
                // empty table is still a non-null object and is reused.
                if ((_ExpressDeliverers == null))
                {
                    _ExpressDeliverers = CreateObjectSet<ExpressDeliverer>("ExpressDeliverers");
                }
                return _ExpressDeliverers;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ExpressNoTrace> ExpressNoTraces
        {
            get
            {
                if ((_ExpressNoTraces == null))
                {
                    // Only the set name is passed as a string; the element type comes from the
                    // generic argument and must match the type the model maps to ExpressNoTraces.
                    _ExpressNoTraces = CreateObjectSet<ExpressNoTrace>("ExpressNoTraces");
                }
                return _ExpressNoTraces;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ExpressOrder2Attributes> ExpressOrder2Attributes
        {
            get
            {
                if ((_ExpressOrder2Attributes == null))
                {
                    // Property, field and set name all read ExpressOrder2Attributes; of the three,
                    // only the string literal is used to locate the entity set.
                    _ExpressOrder2Attributes = CreateObjectSet<ExpressOrder2Attributes>("ExpressOrder2Attributes");
                }
                return _ExpressOrder2Attributes;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ExpressOrder2Catas> ExpressOrder2Catas
        {
            get
            {
                if ((_ExpressOrder2Catas == null))
                {
                    _ExpressOrder2Catas = CreateObjectSet<ExpressOrder2Catas>("ExpressOrder2Catas");
                }
                // The returned object is also an IQueryable of ExpressOrder2Catas, so it can be
                // passed to code that expects a query without enumerating it first.
                return _ExpressOrder2Catas;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ExpressOrder2Distincts> ExpressOrder2Distincts
        {
            get
            {
                // Without this guard every read would create a fresh ObjectSet. Queries would
                // still run, but name resolution would repeat, and options set on an earlier
                // instance would not carry over.
                if ((_ExpressOrder2Distincts == null))
                {
                    _ExpressOrder2Distincts = CreateObjectSet<ExpressOrder2Distincts>("ExpressOrder2Distincts");
                }
                return _ExpressOrder2Distincts;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ExpressOrder2Images> ExpressOrder2Images
        {
            get
            {
                if ((_ExpressOrder2Images == null))
                {
                    // A call such as ExpressOrder2Images.ToList() enumerates this set and loads
                    // every row of the mapped table; narrowing it with Where first limits the rows
                    // fetched.
                    _ExpressOrder2Images = CreateObjectSet<ExpressOrder2Images>("ExpressOrder2Images");
                }
                return _ExpressOrder2Images;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ExpressOrderCommodity> ExpressOrderCommoditys
        {
            get
            {
                if ((_ExpressOrderCommoditys == null))
                {
                    // The literal keeps the spelling ExpressOrderCommoditys and is looked up
                    // verbatim, so a change here must be matched by the same change to the entity
                    // set name in the model.
                    _ExpressOrderCommoditys = CreateObjectSet<ExpressOrderCommodity>("ExpressOrderCommoditys");
                }
                return _ExpressOrderCommoditys;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ExpressOrder> ExpressOrders
        {
            // This getter is the only place in this file that assigns _ExpressOrders, so the field
            // holds either null or the set created for this context.
            get
            {
                if ((_ExpressOrders == null))
                {
                    _ExpressOrders = CreateObjectSet<ExpressOrder>("ExpressOrders");
                }
                return _ExpressOrders;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ExpressOrders2PurchaseItems> ExpressOrders2PurchaseItems
        {
            get
            {
                if ((_ExpressOrders2PurchaseItems == null))
                {
                    // The set name and the type are fixed in source, so a wrong pairing shows up
                    // only at run time, on the first read of this property.
                    _ExpressOrders2PurchaseItems = CreateObjectSet<ExpressOrders2PurchaseItems>("ExpressOrders2PurchaseItems");
                }
                return _ExpressOrders2PurchaseItems;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<InquiryPriceOrder> InquiryPriceOrders
        {
            get
            {
                if ((_InquiryPriceOrders == null))
                {
                    _InquiryPriceOrders = CreateObjectSet<InquiryPriceOrder>("InquiryPriceOrders");
                }
                // Reads on the same context give sets from the same context. Entity Framework
                // needs that to translate a join between InquiryPriceOrders and
                // InquiryPriceOrderFiles; sets from different contexts cannot be combined in one
                // query.
                return _InquiryPriceOrders;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<InquiryPriceOrderFile> InquiryPriceOrderFiles
        {
            get
            {
                // A false result means the set already exists on this context, and control drops
                // to the return with no further work.
                if ((_InquiryPriceOrderFiles == null))
                {
                    _InquiryPriceOrderFiles = CreateObjectSet<InquiryPriceOrderFile>("InquiryPriceOrderFiles");
                }
                return _InquiryPriceOrderFiles;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Item2Replacement> Item2Replacement
        {
            get
            {
                if ((_Item2Replacement == null))
                {
                    // The singular name is used for both the property and the set; the generic
                    // argument Item2Replacement is the entity type whose instances this set
                    // returns.
                    _Item2Replacement = CreateObjectSet<Item2Replacement>("Item2Replacement");
                }
                return _Item2Replacement;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Mails2SyncOrders> Mails2SyncOrders
        {
            get
            {
                if ((_Mails2SyncOrders == null))
                {
                    _Mails2SyncOrders = CreateObjectSet<Mails2SyncOrders>("Mails2SyncOrders");
                }
                // The same object is handed back on every read, so keeping the returned reference
                // in a local variable is equivalent to reading the property again.
                return _Mails2SyncOrders;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MakePayment2Order> MakePayment2Order
        {
            get
            {
                if ((_MakePayment2Order == null))
                {
                    // Creating the set loads and validates no rows; only the entity set name and
                    // element type are checked against the model's metadata.
                    _MakePayment2Order = CreateObjectSet<MakePayment2Order>("MakePayment2Order");
                }
                return _MakePayment2Order;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MallAgentAccount> MallAgentAccounts
        {
            // With only a getter, assigning to MallAgentAccounts does not compile; callers change
            // options such as MergeOption on the returned set instead.
            get
            {
                if ((_MallAgentAccounts == null))
                {
                    _MallAgentAccounts = CreateObjectSet<MallAgentAccount>("MallAgentAccounts");
                }
                return _MallAgentAccounts;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MallPayAccount2Warehouses> MallPayAccount2Warehouses
        {
            get
            {
                if ((_MallPayAccount2Warehouses == null))
                {
                    // Name and type are resolved against this context's metadata, so the same
                    // literal is checked separately by each context that reads this property.
                    _MallPayAccount2Warehouses = CreateObjectSet<MallPayAccount2Warehouses>("MallPayAccount2Warehouses");
                }
                return _MallPayAccount2Warehouses;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MallPayAccountAssociate> MallPayAccountAssociates
        {
            get
            {
                // Trace: a context reading MallPayAccountAssociates three times runs
                // CreateObjectSet once and returns the stored field on all three reads.
                if ((_MallPayAccountAssociates == null))
                {
                    _MallPayAccountAssociates = CreateObjectSet<MallPayAccountAssociate>("MallPayAccountAssociates");
                }
                return _MallPayAccountAssociates;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MallPayAccountJournal> MallPayAccountJournals
        {
            get
            {
                if ((_MallPayAccountJournals == null))
                {
                    _MallPayAccountJournals = CreateObjectSet<MallPayAccountJournal>("MallPayAccountJournals");
                }
                // Changes to entities loaded through this set stay in memory until SaveChanges on
                // this context; the pending state lives in the context's state manager, not in the
                // set.
                return _MallPayAccountJournals;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MallPayAccount> MallPayAccounts
        {
            // Entities reached through this set and those reached by navigation from other sets
            // resolve to the same tracked objects in this context when their keys match.
            get
            {
                if ((_MallPayAccounts == null))
                {
                    _MallPayAccounts = CreateObjectSet<MallPayAccount>("MallPayAccounts");
                }
                return _MallPayAccounts;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MessageFormat> MessageFormats
        {
            get
            {
                if ((_MessageFormats == null))
                {
                    // MessageFormats is the full name passed for lookup; if the set holds a type
                    // other than MessageFormat, CreateObjectSet throws instead of returning a
                    // mismatched set.
                    _MessageFormats = CreateObjectSet<MessageFormat>("MessageFormats");
                }
                return _MessageFormats;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Order2Discounts> Order2Discounts
        {
            get
            {
                // Only this getter assigns _Order2Discounts in this file; after the first
                // successful read the test is false for the life of the context.
                if ((_Order2Discounts == null))
                {
                    _Order2Discounts = CreateObjectSet<Order2Discounts>("Order2Discounts");
                }
                return _Order2Discounts;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Order2IP> Order2IP
        {
            get
            {
                if ((_Order2IP == null))
                {
                    // Set name, property and field all use Order2IP as written; the literal alone
                    // selects the entity set, so keep its letters and digits exactly.
                    _Order2IP = CreateObjectSet<Order2IP>("Order2IP");
                }
                return _Order2IP;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<OrderItem2Discounts> OrderItem2Discounts
        {
            get
            {
                if ((_OrderItem2Discounts == null))
                {
                    _OrderItem2Discounts = CreateObjectSet<OrderItem2Discounts>("OrderItem2Discounts");
                }
                // Returning the cached set lets query code reuse it freely; Where, Select and
                // Include called on it each yield a new query and leave the set unchanged.
                return _OrderItem2Discounts;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<OrderItemDeclaredInfo> OrderItemDeclaredInfos
        {
            // The first read pays for the metadata lookup; every read after that costs only a
            // field check and a return.
            get
            {
                if ((_OrderItemDeclaredInfos == null))
                {
                    _OrderItemDeclaredInfos = CreateObjectSet<OrderItemDeclaredInfo>("OrderItemDeclaredInfos");
                }
                return _OrderItemDeclaredInfos;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<OrderSyncTrace> OrderSyncTraces
        {
            get
            {
                if ((_OrderSyncTraces == null))
                {
                    // With no entity set named OrderSyncTraces in the default container, this call
                    // throws before the assignment. The field stays null, so the next read tries
                    // again and fails the same way.
                    _OrderSyncTraces = CreateObjectSet<OrderSyncTrace>("OrderSyncTraces");
                }
                return _OrderSyncTraces;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchaseContract> PurchaseContracts
        {
            get
            {
                if ((_PurchaseContracts == null))
                {
                    _PurchaseContracts = CreateObjectSet<PurchaseContract>("PurchaseContracts");
                }
                // Every read gives the same object, so two queries built from PurchaseContracts
                // and combined with Union stay on one set and one context.
                return _PurchaseContracts;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchaseItem> PurchaseItems
        {
            get
            {
                if ((_PurchaseItems == null))
                {
                    // PurchaseItem entities added through this set carry a temporary EntityKey
                    // while in the Added state; the key becomes permanent when SaveChanges
                    // succeeds, and only this context tracks them.
                    _PurchaseItems = CreateObjectSet<PurchaseItem>("PurchaseItems");
                }
                return _PurchaseItems;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchaseOrder2FinanceOperations> PurchaseOrder2FinanceOperations
        {
            get
            {
                // Reads before and after a SaveChanges call return the same set; saving does not
                // reset this field.
                if ((_PurchaseOrder2FinanceOperations == null))
                {
                    _PurchaseOrder2FinanceOperations = CreateObjectSet<PurchaseOrder2FinanceOperations>("PurchaseOrder2FinanceOperations");
                }
                return _PurchaseOrder2FinanceOperations;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchaseOrder2SaleServices> PurchaseOrder2SaleServices
        {
            get
            {
                if ((_PurchaseOrder2SaleServices == null))
                {
                    // The generic argument fixes the element type in source, so queries from this
                    // property yield PurchaseOrder2SaleServices objects without casts.
                    _PurchaseOrder2SaleServices = CreateObjectSet<PurchaseOrder2SaleServices>("PurchaseOrder2SaleServices");
                }
                return _PurchaseOrder2SaleServices;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchaseOrder2Shop> PurchaseOrder2Shop
        {
            get
            {
                // Skipping creation on later reads keeps this to one set per context, so queries
                // built from earlier and later reads can be combined without a context mismatch.
                if ((_PurchaseOrder2Shop == null))
                {
                    _PurchaseOrder2Shop = CreateObjectSet<PurchaseOrder2Shop>("PurchaseOrder2Shop");
                }
                return _PurchaseOrder2Shop;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchaseOrderNegativeNumRemark> PurchaseOrderNegativeNumRemarks
        {
            get
            {
                if ((_PurchaseOrderNegativeNumRemarks == null))
                {
                    // Nothing is read from the table here; rows appear only when the set or a
                    // query on it is enumerated, for example with foreach or ToList.
                    _PurchaseOrderNegativeNumRemarks = CreateObjectSet<PurchaseOrderNegativeNumRemark>("PurchaseOrderNegativeNumRemarks");
                }
                return _PurchaseOrderNegativeNumRemarks;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchaseOrderPackage> PurchaseOrderPackages
        {
            get
            {
                if ((_PurchaseOrderPackages == null))
                {
                    _PurchaseOrderPackages = CreateObjectSet<PurchaseOrderPackage>("PurchaseOrderPackages");
                }
                // The returned set exposes its owning context through its Context property, which
                // is this ErpEntities instance.
                return _PurchaseOrderPackages;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchaseOrder> PurchaseOrders
        {
            get
            {
                if ((_PurchaseOrders == null))
                {
                    // PurchaseOrders is passed unqualified, so it resolves inside the context's
                    // default container; the element type must be PurchaseOrder or the call
                    // throws.
                    _PurchaseOrders = CreateObjectSet<PurchaseOrder>("PurchaseOrders");
                }
                return _PurchaseOrders;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchaseOrders2Websites> PurchaseOrders2Websites
        {
            // The cached set runs its queries through the context that created it, so it is usable
            // only while that context is undisposed.
            get
            {
                if ((_PurchaseOrders2Websites == null))
                {
                    _PurchaseOrders2Websites = CreateObjectSet<PurchaseOrders2Websites>("PurchaseOrders2Websites");
                }
                return _PurchaseOrders2Websites;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchaseOrderTimeOutReason> PurchaseOrderTimeOutReasons
        {
            get
            {
                // On a brand-new context this test is true; on any later read it is false, because
                // the assignment below stores a non-null set.
                if ((_PurchaseOrderTimeOutReasons == null))
                {
                    _PurchaseOrderTimeOutReasons = CreateObjectSet<PurchaseOrderTimeOutReason>("PurchaseOrderTimeOutReasons");
                }
                return _PurchaseOrderTimeOutReasons;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchaseOrderTrace> PurchaseOrderTraces
        {
            get
            {
                if ((_PurchaseOrderTraces == null))
                {
                    // CreateObjectSet is inherited from ObjectContext; PurchaseOrderTrace must be
                    // an entity type of the loaded model, or the call throws.
                    _PurchaseOrderTraces = CreateObjectSet<PurchaseOrderTrace>("PurchaseOrderTraces");
                }
                return _PurchaseOrderTraces;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchaseSaleService2FinanceDetails> PurchaseSaleService2FinanceDetails
        {
            get
            {
                if ((_PurchaseSaleService2FinanceDetails == null))
                {
                    _PurchaseSaleService2FinanceDetails = CreateObjectSet<PurchaseSaleService2FinanceDetails>("PurchaseSaleService2FinanceDetails");
                }
                // The field is returned even on the first read, after the branch has filled it, so
                // a read that does not throw never yields null.
                return _PurchaseSaleService2FinanceDetails;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QuotedPriceOrder> QuotedPriceOrders
        {
            get
            {
                if ((_QuotedPriceOrders == null))
                {
                    // The set is built on demand, so a context used only for QuotedPriceOrders
                    // never builds sets for the other properties here.
                    _QuotedPriceOrders = CreateObjectSet<QuotedPriceOrder>("QuotedPriceOrders");
                }
                return _QuotedPriceOrders;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RepurchaseOrderItem> RepurchaseOrderItems
        {
            get
            {
                // DeleteObject on this set marks the entity Deleted in this context; the row is
                // removed only when changes are saved.
                if ((_RepurchaseOrderItems == null))
                {
                    _RepurchaseOrderItems = CreateObjectSet<RepurchaseOrderItem>("RepurchaseOrderItems");
                }
                return _RepurchaseOrderItems;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RepurchaseOrder> RepurchaseOrders
        {
            get
            {
                if ((_RepurchaseOrders == null))
                {
                    // If the model's RepurchaseOrders set holds a type other than RepurchaseOrder,
                    // this assignment fails with an exception before the field is set.
                    _RepurchaseOrders = CreateObjectSet<RepurchaseOrder>("RepurchaseOrders");
                }
                return _RepurchaseOrders;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReturnOrder2SaleConfirmRecords> ReturnOrder2SaleConfirmRecords
        {
            // This getter touches only its own backing field, so reading it has no effect on any
            // other set of the context.
            get
            {
                if ((_ReturnOrder2SaleConfirmRecords == null))
                {
                    _ReturnOrder2SaleConfirmRecords = CreateObjectSet<ReturnOrder2SaleConfirmRecords>("ReturnOrder2SaleConfirmRecords");
                }
                return _ReturnOrder2SaleConfirmRecords;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReturnOrderItem> ReturnOrderItems
        {
            get
            {
                if ((_ReturnOrderItems == null))
                {
                    _ReturnOrderItems = CreateObjectSet<ReturnOrderItem>("ReturnOrderItems");
                }
                // Because the cached set is an IQueryable root, a call such as
                // ReturnOrderItems.Count() is sent as a COUNT query without loading the rows.
                return _ReturnOrderItems;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReturnOrder> ReturnOrders
        {
            get
            {
                if ((_ReturnOrders == null))
                {
                    // Attach on this set takes a detached ReturnOrder whose key is set and starts
                    // tracking it as Unchanged in this context.
                    _ReturnOrders = CreateObjectSet<ReturnOrder>("ReturnOrders");
                }
                return _ReturnOrders;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SignExpressItem> SignExpressItems
        {
            get
            {
                if ((_SignExpressItems == null))
                {
                    _SignExpressItems = CreateObjectSet<SignExpressItem>("SignExpressItems");
                }
                // The returned set keeps a reference to its context, so code that stores the set
                // elsewhere also keeps the context reachable.
                return _SignExpressItems;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<StockingOrderTrace> StockingOrderTraces
        {
            get
            {
                if ((_StockingOrderTraces == null))
                {
                    // The type argument StockingOrderTrace decides which class queries
                    // materialize; the literal decides which mapped set they read from.
                    _StockingOrderTraces = CreateObjectSet<StockingOrderTrace>("StockingOrderTraces");
                }
                return _StockingOrderTraces;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SyncAliOrderRecord> SyncAliOrderRecords
        {
            get
            {
                if ((_SyncAliOrderRecords == null))
                {
                    // Entity sets are resolved one by one as their properties are read, so an
                    // error in this literal affects no other property and shows up only when this
                    // one is read.
                    _SyncAliOrderRecords = CreateObjectSet<SyncAliOrderRecord>("SyncAliOrderRecords");
                }
                return _SyncAliOrderRecords;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TaobaoOrderTrace> TaobaoOrderTraces
        {
            // Query results whose keys this context already tracks come back as the tracked
            // objects, because a new set's default MergeOption is AppendOnly.
            get
            {
                if ((_TaobaoOrderTraces == null))
                {
                    _TaobaoOrderTraces = CreateObjectSet<TaobaoOrderTrace>("TaobaoOrderTraces");
                }
                return _TaobaoOrderTraces;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TaobaoRebate2Item> TaobaoRebate2Item
        {
            get
            {
                if ((_TaobaoRebate2Item == null))
                {
                    // Singular and plural forms differ across these set names; TaobaoRebate2Item
                    // is passed exactly as written, and CreateObjectSet does not pluralize it.
                    _TaobaoRebate2Item = CreateObjectSet<TaobaoRebate2Item>("TaobaoRebate2Item");
                }
                return _TaobaoRebate2Item;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TimeOutPurchaseOrdersTracking> TimeOutPurchaseOrdersTrackings
        {
            get
            {
                if ((_TimeOutPurchaseOrdersTrackings == null))
                {
                    _TimeOutPurchaseOrdersTrackings = CreateObjectSet<TimeOutPurchaseOrdersTracking>("TimeOutPurchaseOrdersTrackings");
                }
                // After the first read only this line does work, so the getter is cheap to call
                // repeatedly, even inside loops.
                return _TimeOutPurchaseOrdersTrackings;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<AccountSession> AccountSessions
        {
            get
            {
                if ((_AccountSessions == null))
                {
                    // A model without an AccountSessions set makes this first read throw; before
                    // that read, nothing in this getter has run.
                    _AccountSessions = CreateObjectSet<AccountSession>("AccountSessions");
                }
                return _AccountSessions;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CustomerCredit> CustomerCredits
        {
            get
            {
                if ((_CustomerCredits == null))
                {
                    // The set supports writes through AddObject and DeleteObject as well as reads,
                    // all within this context's change tracking.
                    _CustomerCredits = CreateObjectSet<CustomerCredit>("CustomerCredits");
                }
                return _CustomerCredits;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<LoginSecurityLog> LoginSecurityLogs
        {
            get
            {
                // The null test is the whole caching rule: there is no expiry or refresh, so the
                // set lasts as long as the context.
                if ((_LoginSecurityLogs == null))
                {
                    _LoginSecurityLogs = CreateObjectSet<LoginSecurityLog>("LoginSecurityLogs");
                }
                return _LoginSecurityLogs;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberLoginAccount> MemberLoginAccounts
        {
            get
            {
                if ((_MemberLoginAccounts == null))
                {
                    _MemberLoginAccounts = CreateObjectSet<MemberLoginAccount>("MemberLoginAccounts");
                }
                // Because the set is reused, setting MergeOption to NoTracking on it once keeps
                // later queries from MemberLoginAccounts on this context untracked.
                return _MemberLoginAccounts;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SessionConfig> SessionConfigs
        {
            get
            {
                if ((_SessionConfigs == null))
                {
                    // SessionConfigs is looked up once per context, and the result is kept in
                    // _SessionConfigs, so later reads do no metadata work.
                    _SessionConfigs = CreateObjectSet<SessionConfig>("SessionConfigs");
                }
                return _SessionConfigs;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Answer> Answers
        {
            get
            {
                if ((_Answers == null))
                {
                    // Answers is the entity set name passed to CreateObjectSet and Answer is its
                    // element type; both must agree with the model for the call to succeed.
                    _Answers = CreateObjectSet<Answer>("Answers");
                }
                return _Answers;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CustomerAnswer> CustomerAnswers
        {
            get
            {
                // Different contexts never share this field, so CustomerAnswer entities loaded by
                // one context are not tracked by another context's set.
                if ((_CustomerAnswers == null))
                {
                    _CustomerAnswers = CreateObjectSet<CustomerAnswer>("CustomerAnswers");
                }
                return _CustomerAnswers;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CustomerTextAnswer> CustomerTextAnswers
        {
            get
            {
                if ((_CustomerTextAnswers == null))
                {
                    _CustomerTextAnswers = CreateObjectSet<CustomerTextAnswer>("CustomerTextAnswers");
                }
                // Callers receive the field, not a new set, so ReferenceEquals on two reads from
                // one context returns true.
                return _CustomerTextAnswers;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Questionnaire> Questionnaires
        {
            get
            {
                if ((_Questionnaires == null))
                {
                    // Creation is put off until this property is read, so a model error for
                    // Questionnaires cannot stop the context from being constructed.
                    _Questionnaires = CreateObjectSet<Questionnaire>("Questionnaires");
                }
                return _Questionnaires;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QuestionnairesTitle> QuestionnairesTitles
        {
            get
            {
                // The branch is skipped on every read after the first success, since the
                // assignment inside it leaves the field non-null.
                if ((_QuestionnairesTitles == null))
                {
                    _QuestionnairesTitles = CreateObjectSet<QuestionnairesTitle>("QuestionnairesTitles");
                }
                return _QuestionnairesTitles;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<OpenPlatformAccount> OpenPlatformAccounts
        {
            get
            {
                if ((_OpenPlatformAccounts == null))
                {
                    _OpenPlatformAccounts = CreateObjectSet<OpenPlatformAccount>("OpenPlatformAccounts");
                }
                // OpenPlatformAccount rows queried through this set are materialized as entities
                // tracked by this context unless the set's MergeOption is changed to NoTracking.
                return _OpenPlatformAccounts;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ActivityModules_back> ActivityModules_back
        {
            get
            {
                if ((_ActivityModules_back == null))
                {
                    // Underscored names such as ActivityModules_back are passed unchanged; the
                    // literal has to equal the set name character for character.
                    _ActivityModules_back = CreateObjectSet<ActivityModules_back>("ActivityModules_back");
                }
                return _ActivityModules_back;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CMS_Articles_back> CMS_Articles_back
        {
            get
            {
                // This is the only assignment of _CMS_Articles_back in this file, and it runs at
                // most once per context when it succeeds.
                if ((_CMS_Articles_back == null))
                {
                    _CMS_Articles_back = CreateObjectSet<CMS_Articles_back>("CMS_Articles_back");
                }
                return _CMS_Articles_back;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ModuleProducts_back> ModuleProducts_back
        {
            get
            {
                if ((_ModuleProducts_back == null))
                {
                    // The type argument and the set name share the text ModuleProducts_back; the
                    // first names a class, the second is a string looked up in the model.
                    _ModuleProducts_back = CreateObjectSet<ModuleProducts_back>("ModuleProducts_back");
                }
                return _ModuleProducts_back;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MSpeer_originatorid_history> MSpeer_originatorid_history
        {
            get
            {
                // The test only tells a first read from a later one; the contents of the mapped
                // table play no part.
                if ((_MSpeer_originatorid_history == null))
                {
                    _MSpeer_originatorid_history = CreateObjectSet<MSpeer_originatorid_history>("MSpeer_originatorid_history");
                }
                return _MSpeer_originatorid_history;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysmergeschemachange_d102> sysmergeschemachange_d102
        {
            get
            {
                if ((_sysmergeschemachange_d102 == null))
                {
                    // The lower-case literal is passed as it stands; CreateObjectSet applies no
                    // renaming or pluralization to it.
                    _sysmergeschemachange_d102 = CreateObjectSet<sysmergeschemachange_d102>("sysmergeschemachange_d102");
                }
                return _sysmergeschemachange_d102;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tmp_coup> tmp_coup
        {
            get
            {
                if ((_tmp_coup == null))
                {
                    // This line runs on the first read of tmp_coup on a context and not again once
                    // it succeeds.
                    _tmp_coup = CreateObjectSet<tmp_coup>("tmp_coup");
                }
                return _tmp_coup;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tmp_guid> tmp_guid
        {
            get
            {
                if ((_tmp_guid == null))
                {
                    _tmp_guid = CreateObjectSet<tmp_guid>("tmp_guid");
                }
                // Returning the stored field lets the set act as the root of several queries on
                // this context without being rebuilt.
                return _tmp_guid;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tmp_orderdetail> tmp_orderdetail
        {
            get
            {
                // A null field means tmp_orderdetail has not been read on this context, or an
                // earlier attempt to create it threw before the assignment.
                if ((_tmp_orderdetail == null))
                {
                    _tmp_orderdetail = CreateObjectSet<tmp_orderdetail>("tmp_orderdetail");
                }
                return _tmp_orderdetail;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tmp_purchaseOrdersInfo> tmp_purchaseOrdersInfo
        {
            get
            {
                if ((_tmp_purchaseOrdersInfo == null))
                {
                    // The mixed casing in tmp_purchaseOrdersInfo is kept in the literal, and the
                    // lookup uses the string as given.
                    _tmp_purchaseOrdersInfo = CreateObjectSet<tmp_purchaseOrdersInfo>("tmp_purchaseOrdersInfo");
                }
                return _tmp_purchaseOrdersInfo;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tmp_sysmergeschemachange> tmp_sysmergeschemachange
        {
            get
            {
                if ((_tmp_sysmergeschemachange == null))
                {
                    _tmp_sysmergeschemachange = CreateObjectSet<tmp_sysmergeschemachange>("tmp_sysmergeschemachange");
                }
                // Callers get a query root, not data; enumeration is what sends SQL for
                // tmp_sysmergeschemachange.
                return _tmp_sysmergeschemachange;
            }
        }

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ExchangeRate> ExchangeRates
        {
            get
            {
                if ((_ExchangeRates == null))
                {
                    // Two queries through this set that return the same ExchangeRate key give back
                    // one tracked object, since identity resolution happens in the context the set
                    // belongs to.
                    _ExchangeRates = CreateObjectSet<ExchangeRate>("ExchangeRates");
                }
                return _ExchangeRates;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Ledger> Ledgers
        {
            get
            {
                // This check alone keeps one set per context for Ledgers; without it, a new
                // ObjectSet would be created on each read.
                if ((_Ledgers == null))
                {
                    _Ledgers = CreateObjectSet<Ledger>("Ledgers");
                }
                return _Ledgers;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ManageCostFee> ManageCostFees
        {
            get
            {
                if ((_ManageCostFees == null))
                {
                    // ManageCostFees names the set and ManageCostFee its element type; if they
                    // disagree with the model, the exception comes from this line.
                    _ManageCostFees = CreateObjectSet<ManageCostFee>("ManageCostFees");
                }
                return _ManageCostFees;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PurchaseOrderFee> PurchaseOrderFees
        {
            get
            {
                if ((_PurchaseOrderFees == null))
                {
                    _PurchaseOrderFees = CreateObjectSet<PurchaseOrderFee>("PurchaseOrderFees");
                }
                // Later reads return this stored instance, so a query on PurchaseOrderFees joined
                // with one on PurchaseOrders stays within one context and can be translated into
                // one SQL statement.
                return _PurchaseOrderFees;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<LoginSecurityRecord> LoginSecurityRecords
        {
            get
            {
                if ((_LoginSecurityRecords == null))
                {
                    // No table is checked here; a missing or changed table surfaces only when a
                    // query on the set is executed.
                    _LoginSecurityRecords = CreateObjectSet<LoginSecurityRecord>("LoginSecurityRecords");
                }
                return _LoginSecurityRecords;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MarketingActivity> MarketingActivities
        {
            // Like the getters above, this one creates the set on the first read and returns the
            // cached one afterwards.
            get
            {
                if ((_MarketingActivities == null))
                {
                    // MarketingActivities is resolved with MarketingActivity as the element type;
                    // a mismatch throws here and leaves the field null for the next attempt.
                    _MarketingActivities = CreateObjectSet<MarketingActivity>("MarketingActivities");
                }
                return _MarketingActivities;
            }
        }

        #endregion
    }

    #endregion
}
