/*
 * Provides a single Entity Framework ObjectContext over the model container named ErpEntities,
 * with one typed, queryable ObjectSet for each entity set. Each of the three constructors decides
 * how the connection is supplied and then turns lazy loading on, so related entities load the
 * first time their navigation properties are read. Each set property creates its ObjectSet on
 * first access through CreateObjectSet and keeps it in a backing field, so later reads on the same
 * context return that same instance. All sets come from this one context and share its change
 * tracker, so objects added, changed or deleted through any of them are written together by one
 * SaveChanges call on the context.
 */
namespace PrinoRex.SqlClient
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;

    public partial class ErpEntities : ObjectContext
    {
        /// <summary>
        /// Gets its connection from DB.GetConnectionString with the key "ErpEntities" and binds to
        /// the container of the same name. The string that call returns goes straight to
        /// ObjectContext, so it must be an entity connection string carrying model metadata, or a
        /// name= reference to one; otherwise the base constructor throws. No connection is opened
        /// here, because ObjectContext opens and closes it around each query or SaveChanges.
        /// </summary>
        public ErpEntities()
            : base(DB.GetConnectionString("ErpEntities"), "ErpEntities")
        {
            // ObjectContext leaves lazy loading off by default. With it on, reading a navigation
            // property of an entity tracked by this context sends a query when the related data is
            // not yet loaded, instead of giving null or an empty collection. This works only while
            // the context is undisposed.
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Lets the caller supply the connection string directly, for example to point at another
        /// database. The container name stays fixed at "ErpEntities", so the metadata named in the
        /// string must still describe a container with that name.
        /// </summary>
        public ErpEntities(string connectionString)
            : base(connectionString, "ErpEntities")
        {
            // None of the constructors chains to another, so each one sets this itself. A new
            // constructor has to set it too, or contexts built through it will not lazy load.
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Uses an EntityConnection the caller has already built. A context created this way does
        /// not own the connection: disposing the context leaves the connection for the caller to
        /// close.
        /// </summary>
        public ErpEntities(System.Data.EntityClient.EntityConnection connection)
            : base(connection, "ErpEntities")
        {
            // Runs after the base constructor has bound the connection and the container, because
            // ContextOptions belongs to the context that constructor has just set up.
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// The first read calls CreateObjectSet with the entity set name and stores the result.
        /// Later reads find the field set and return the cached instance. For example, two reads in
        /// a row return the same object, so queries built from either read start from one set. The
        /// generic argument names the entity class and not this property, because a type argument
        /// is looked up among types only.
        /// </summary>
        public ObjectSet<BalanceAudit2ImageInfos> BalanceAudit2ImageInfos
        {
            get
            {
                if (_BalanceAudit2ImageInfos  == null)
                {
                    // The string must equal an entity set name in the container. CreateObjectSet
                    // resolves it against the DefaultContainerName that the base constructor set
                    // to "ErpEntities". It throws if no set has that name or if the set's element
                    // type differs from the generic argument.
                    _BalanceAudit2ImageInfos = base.CreateObjectSet<BalanceAudit2ImageInfos>("BalanceAudit2ImageInfos");
                }
                return _BalanceAudit2ImageInfos;
            }
        }

        /// <summary>
        /// Renaming this property only changes code that calls it, which the compiler checks.
        /// Changing the string below is not checked until the first read at runtime, when
        /// CreateObjectSet cannot find the set, so its spelling has to stay exactly as written.
        /// </summary>
        public ObjectSet<WithdrawAudit2ImgageInfos> WithdrawAudit2ImgageInfos
        {
            get
            {
                if (_WithdrawAudit2ImgageInfos  == null)
                {
                    _WithdrawAudit2ImgageInfos = base.CreateObjectSet<WithdrawAudit2ImgageInfos>("WithdrawAudit2ImgageInfos");
                }
                return _WithdrawAudit2ImgageInfos;
            }
        }

        /// <summary>
        /// The set name and the property are plural while the element type is singular. The string
        /// follows the set's name in the model, not the class name, so passing "AppBusinessModule"
        /// would fail on first read.
        /// </summary>
        public ObjectSet<AppBusinessModule> AppBusinessModules
        {
            get
            {
                if (_AppBusinessModules  == null)
                {
                    _AppBusinessModules = base.CreateObjectSet<AppBusinessModule>("AppBusinessModules");
                }
                return _AppBusinessModules;
            }
        }

        /// <summary>
        /// Reading the property runs no query. An ObjectSet is IQueryable, so SQL is sent only when
        /// a query built on it is enumerated or executed by an operator such as First, Count or
        /// ToList.
        /// </summary>
        public ObjectSet<ShopRecommend> ShopRecommends
        {
            get
            {
                if (_ShopRecommends  == null)
                {
                    _ShopRecommends = base.CreateObjectSet<ShopRecommend>("ShopRecommends");
                }
                return _ShopRecommends;
            }
        }

        /// <summary>
        /// Objects passed to AddObject on this set join this context in the Added state. They are
        /// inserted when SaveChanges runs on the same context, and their store-generated keys are
        /// filled in afterwards.
        /// </summary>
        public ObjectSet<CustomerFavorite> CustomerFavorites
        {
            get
            {
                if (_CustomerFavorites  == null)
                {
                    _CustomerFavorites = base.CreateObjectSet<CustomerFavorite>("CustomerFavorites");
                }
                return _CustomerFavorites;
            }
        }

        /// <summary>
        /// Queries through this set use the default merge option, AppendOnly. A row whose key this
        /// context already tracks comes back as the tracked object, which keeps any unsaved local
        /// edits instead of overwriting them with database values.
        /// </summary>
        public ObjectSet<CustomerUnReductionActivity> CustomerUnReductionActivities
        {
            get
            {
                if (_CustomerUnReductionActivities  == null)
                {
                    _CustomerUnReductionActivities = base.CreateObjectSet<CustomerUnReductionActivity>("CustomerUnReductionActivities");
                }
                return _CustomerUnReductionActivities;
            }
        }

        /// <summary>
        /// Entities materialized from this set stay in the context's state manager until they are
        /// detached or the context is disposed. Memory use therefore grows with the number of
        /// distinct rows read through the same context.
        /// </summary>
        public ObjectSet<VVipSubAccount> VVipSubAccounts
        {
            get
            {
                if (_VVipSubAccounts  == null)
                {
                    _VVipSubAccounts = base.CreateObjectSet<VVipSubAccount>("VVipSubAccounts");
                }
                return _VVipSubAccounts;
            }
        }

        /// <summary>
        /// Here the property and its element type share the name VVipUser2Customers. In a type
        /// position the bare name means the class, and member access such as
        /// context.VVipUser2Customers means this property.
        /// </summary>
        public ObjectSet<VVipUser2Customers> VVipUser2Customers
        {
            get
            {
                if (_VVipUser2Customers  == null)
                {
                    _VVipUser2Customers = base.CreateObjectSet<VVipUser2Customers>("VVipUser2Customers");
                }
                return _VVipUser2Customers;
            }
        }

        /// <summary>
        /// DeleteObject on this set marks a tracked entity as Deleted. The row is removed only when
        /// SaveChanges runs, and the entity must already be attached to this context, or the call
        /// throws.
        /// </summary>
        public ObjectSet<BalanceAudit2AbnormalReasons> BalanceAudit2AbnormalReasons
        {
            get
            {
                if (_BalanceAudit2AbnormalReasons  == null)
                {
                    _BalanceAudit2AbnormalReasons = base.CreateObjectSet<BalanceAudit2AbnormalReasons>("BalanceAudit2AbnormalReasons");
                }
                return _BalanceAudit2AbnormalReasons;
            }
        }

        /// <summary>
        /// Attach on this set adds an entity with its key set in the Unchanged state. Properties
        /// changed after that are saved as updates without first loading the entity by query.
        /// </summary>
        public ObjectSet<ImageAnalysisRecord> ImageAnalysisRecords
        {
            get
            {
                if (_ImageAnalysisRecords  == null)
                {
                    _ImageAnalysisRecords = base.CreateObjectSet<ImageAnalysisRecord>("ImageAnalysisRecords");
                }
                return _ImageAnalysisRecords;
            }
        }

        /// <summary>
        /// Detach on this set stops tracking an entity. Later changes to that object are not saved,
        /// and lazy loading no longer works on it because it has left the context.
        /// </summary>
        public ObjectSet<AgentOrder2PurServiceSettlements> AgentOrder2PurServiceSettlements
        {
            get
            {
                if (_AgentOrder2PurServiceSettlements  == null)
                {
                    _AgentOrder2PurServiceSettlements = base.CreateObjectSet<AgentOrder2PurServiceSettlements>("AgentOrder2PurServiceSettlements");
                }
                return _AgentOrder2PurServiceSettlements;
            }
        }

        /// <summary>
        /// The set name here is not pluralized. The string below must keep that exact form, because
        /// CreateObjectSet looks the set up by the name as written.
        /// </summary>
        public ObjectSet<FinanceAccount2Automaticbalance> FinanceAccount2Automaticbalance
        {
            get
            {
                if (_FinanceAccount2Automaticbalance  == null)
                {
                    _FinanceAccount2Automaticbalance = base.CreateObjectSet<FinanceAccount2Automaticbalance>("FinanceAccount2Automaticbalance");
                }
                return _FinanceAccount2Automaticbalance;
            }
        }

        /// <summary>
        /// A failed lookup shows up on the first read of a property like this one, not when the
        /// context is constructed, because the constructors never touch the sets.
        /// </summary>
        public ObjectSet<FinanceAccount2LoginTypes> FinanceAccount2LoginTypes
        {
            get
            {
                if (_FinanceAccount2LoginTypes  == null)
                {
                    _FinanceAccount2LoginTypes = base.CreateObjectSet<FinanceAccount2LoginTypes>("FinanceAccount2LoginTypes");
                }
                return _FinanceAccount2LoginTypes;
            }
        }

        public ObjectSet<FinanceAccount2Ranges> FinanceAccount2Ranges
        {
            get
            {
                if (_FinanceAccount2Ranges  == null)
                {
                    _FinanceAccount2Ranges = base.CreateObjectSet<FinanceAccount2Ranges>("FinanceAccount2Ranges");
                }
                return _FinanceAccount2Ranges;
            }
        }

        /// <summary>
        /// Entities from this set can be reloaded from the database with Refresh on the context.
        /// With RefreshMode.StoreWins, database values replace any unsaved local changes.
        /// </summary>
        public ObjectSet<FinanceAccountOperationRecord> FinanceAccountOperationRecords
        {
            get
            {
                if (_FinanceAccountOperationRecords  == null)
                {
                    _FinanceAccountOperationRecords = base.CreateObjectSet<FinanceAccountOperationRecord>("FinanceAccountOperationRecords");
                }
                return _FinanceAccountOperationRecords;
            }
        }

        /// <summary>
        /// The property and the string keep the spelling TansferApplies, which differs from the
        /// TransferApply prefix of the next set. A text search for one form will not find the
        /// other.
        /// </summary>
        public ObjectSet<TansferApply> TansferApplies
        {
            get
            {
                if (_TansferApplies  == null)
                {
                    _TansferApplies = base.CreateObjectSet<TansferApply>("TansferApplies");
                }
                return _TansferApplies;
            }
        }

        public ObjectSet<TransferApply2FinanceAmounts> TransferApply2FinanceAmounts
        {
            get
            {
                if (_TransferApply2FinanceAmounts  == null)
                {
                    _TransferApply2FinanceAmounts = base.CreateObjectSet<TransferApply2FinanceAmounts>("TransferApply2FinanceAmounts");
                }
                return _TransferApply2FinanceAmounts;
            }
        }

        public ObjectSet<CustomerRejectSetting> CustomerRejectSettings
        {
            get
            {
                if (_CustomerRejectSettings  == null)
                {
                    _CustomerRejectSettings = base.CreateObjectSet<CustomerRejectSetting>("CustomerRejectSettings");
                }
                return _CustomerRejectSettings;
            }
        }

        /// <summary>
        /// The cached field is the only reason CreateObjectSet runs once per property here. Without
        /// it, each read would build a new ObjectSet over the same entity set: the results would be
        /// the same, but the metadata lookup would be repeated.
        /// </summary>
        public ObjectSet<StockOutCheck2CarRecords> StockOutCheck2CarRecords
        {
            get
            {
                if (_StockOutCheck2CarRecords  == null)
                {
                    _StockOutCheck2CarRecords = base.CreateObjectSet<StockOutCheck2CarRecords>("StockOutCheck2CarRecords");
                }
                return _StockOutCheck2CarRecords;
            }
        }

        public ObjectSet<StockOutCollect2AbroadCardRecords> StockOutCollect2AbroadCardRecords
        {
            get
            {
                if (_StockOutCollect2AbroadCardRecords  == null)
                {
                    _StockOutCollect2AbroadCardRecords = base.CreateObjectSet<StockOutCollect2AbroadCardRecords>("StockOutCollect2AbroadCardRecords");
                }
                return _StockOutCollect2AbroadCardRecords;
            }
        }

        /// <summary>
        /// ObjectSet offers Include for eager loading. With lazy loading on, each related object
        /// read after a query costs its own round trip, whereas Include fetches it with the main
        /// query.
        /// </summary>
        public ObjectSet<TempStockInOrder> TempStockInOrders
        {
            get
            {
                if (_TempStockInOrders  == null)
                {
                    _TempStockInOrders = base.CreateObjectSet<TempStockInOrder>("TempStockInOrders");
                }
                return _TempStockInOrders;
            }
        }

        /// <summary>
        /// Serializing an entity read through this context walks its navigation properties. With
        /// lazy loading on, that walk can send a query for each relationship that is not loaded
        /// yet.
        /// </summary>
        public ObjectSet<TransnationalOrder2BoxFreights> TransnationalOrder2BoxFreights
        {
            get
            {
                if (_TransnationalOrder2BoxFreights  == null)
                {
                    _TransnationalOrder2BoxFreights = base.CreateObjectSet<TransnationalOrder2BoxFreights>("TransnationalOrder2BoxFreights");
                }
                return _TransnationalOrder2BoxFreights;
            }
        }

        public ObjectSet<TransnationalOrder2PickingHandOvers> TransnationalOrder2PickingHandOvers
        {
            get
            {
                if (_TransnationalOrder2PickingHandOvers  == null)
                {
                    _TransnationalOrder2PickingHandOvers = base.CreateObjectSet<TransnationalOrder2PickingHandOvers>("TransnationalOrder2PickingHandOvers");
                }
                return _TransnationalOrder2PickingHandOvers;
            }
        }

        public ObjectSet<TransportPackage2VVipSubUsers> TransportPackage2VVipSubUsers
        {
            get
            {
                if (_TransportPackage2VVipSubUsers  == null)
                {
                    _TransportPackage2VVipSubUsers = base.CreateObjectSet<TransportPackage2VVipSubUsers>("TransportPackage2VVipSubUsers");
                }
                return _TransportPackage2VVipSubUsers;
            }
        }

        public ObjectSet<VVipUserPackageConfiguration> VVipUserPackageConfigurations
        {
            get
            {
                if (_VVipUserPackageConfigurations  == null)
                {
                    _VVipUserPackageConfigurations = base.CreateObjectSet<VVipUserPackageConfiguration>("VVipUserPackageConfigurations");
                }
                return _VVipUserPackageConfigurations;
            }
        }

        /// <summary>
        /// ApplyCurrentValues on this set copies the scalar values of a detached object onto the
        /// tracked entity with the same key. That entity must already be in the context, or the
        /// call throws.
        /// </summary>
        public ObjectSet<CustomerOrderItem2Notes> CustomerOrderItem2Notes
        {
            get
            {
                if (_CustomerOrderItem2Notes  == null)
                {
                    _CustomerOrderItem2Notes = base.CreateObjectSet<CustomerOrderItem2Notes>("CustomerOrderItem2Notes");
                }
                return _CustomerOrderItem2Notes;
            }
        }

        public ObjectSet<ExpressOrder2CustomerOrderItems> ExpressOrder2CustomerOrderItems
        {
            get
            {
                if (_ExpressOrder2CustomerOrderItems  == null)
                {
                    _ExpressOrder2CustomerOrderItems = base.CreateObjectSet<ExpressOrder2CustomerOrderItems>("ExpressOrder2CustomerOrderItems");
                }
                return _ExpressOrder2CustomerOrderItems;
            }
        }

        public ObjectSet<Order2Distincts> Order2Distincts
        {
            get
            {
                if (_Order2Distincts  == null)
                {
                    _Order2Distincts = base.CreateObjectSet<Order2Distincts>("Order2Distincts");
                }
                return _Order2Distincts;
            }
        }

        public ObjectSet<CustomReply> CustomReplies
        {
            get
            {
                if (_CustomReplies  == null)
                {
                    _CustomReplies = base.CreateObjectSet<CustomReply>("CustomReplies");
                }
                return _CustomReplies;
            }
        }

        /// <summary>
        /// The property, the element type and the set all use the same lowercase, underscored name.
        /// C# accepts it as an identifier, and CreateObjectSet matches the string as written.
        /// </summary>
        public ObjectSet<tmp_amount> tmp_amount
        {
            get
            {
                if (_tmp_amount  == null)
                {
                    _tmp_amount = base.CreateObjectSet<tmp_amount>("tmp_amount");
                }
                return _tmp_amount;
            }
        }

        /// <summary>
        /// Countries1 is its own entity set with its own element type, separate from the Countries
        /// set of Country objects further down. A query on one never returns objects of the other's
        /// type.
        /// </summary>
        public ObjectSet<Countries1> Countries1
        {
            get
            {
                if (_Countries1  == null)
                {
                    _Countries1 = base.CreateObjectSet<Countries1>("Countries1");
                }
                return _Countries1;
            }
        }

        public ObjectSet<MessageFormats_bak> MessageFormats_bak
        {
            get
            {
                if (_MessageFormats_bak  == null)
                {
                    _MessageFormats_bak = base.CreateObjectSet<MessageFormats_bak>("MessageFormats_bak");
                }
                return _MessageFormats_bak;
            }
        }

        public ObjectSet<CustomerOrderItem2DelayPurchaseType> CustomerOrderItem2DelayPurchaseType
        {
            get
            {
                if (_CustomerOrderItem2DelayPurchaseType  == null)
                {
                    _CustomerOrderItem2DelayPurchaseType = base.CreateObjectSet<CustomerOrderItem2DelayPurchaseType>("CustomerOrderItem2DelayPurchaseType");
                }
                return _CustomerOrderItem2DelayPurchaseType;
            }
        }

        public ObjectSet<Open1688KeyInfos> Open1688KeyInfos
        {
            get
            {
                if (_Open1688KeyInfos  == null)
                {
                    _Open1688KeyInfos = base.CreateObjectSet<Open1688KeyInfos>("Open1688KeyInfos");
                }
                return _Open1688KeyInfos;
            }
        }

        public ObjectSet<FinanceAccount2Managers> FinanceAccount2Managers
        {
            get
            {
                if (_FinanceAccount2Managers  == null)
                {
                    _FinanceAccount2Managers = base.CreateObjectSet<FinanceAccount2Managers>("FinanceAccount2Managers");
                }
                return _FinanceAccount2Managers;
            }
        }

        /// <summary>
        /// This set is spelled BalanceAduits, while the sets that follow use BalanceAudit2. The
        /// code uses both forms as set names, so each string must keep its own spelling.
        /// </summary>
        public ObjectSet<BalanceAduit> BalanceAduits
        {
            get
            {
                if (_BalanceAduits  == null)
                {
                    _BalanceAduits = base.CreateObjectSet<BalanceAduit>("BalanceAduits");
                }
                return _BalanceAduits;
            }
        }

        public ObjectSet<BalanceAudit2Boxes> BalanceAudit2Boxes
        {
            get
            {
                if (_BalanceAudit2Boxes  == null)
                {
                    _BalanceAudit2Boxes = base.CreateObjectSet<BalanceAudit2Boxes>("BalanceAudit2Boxes");
                }
                return _BalanceAudit2Boxes;
            }
        }

        public ObjectSet<BalanceAudit2Details> BalanceAudit2Details
        {
            get
            {
                if (_BalanceAudit2Details  == null)
                {
                    _BalanceAudit2Details = base.CreateObjectSet<BalanceAudit2Details>("BalanceAudit2Details");
                }
                return _BalanceAudit2Details;
            }
        }

        public ObjectSet<BalanceAudit2Fees> BalanceAudit2Fees
        {
            get
            {
                if (_BalanceAudit2Fees  == null)
                {
                    _BalanceAudit2Fees = base.CreateObjectSet<BalanceAudit2Fees>("BalanceAudit2Fees");
                }
                return _BalanceAudit2Fees;
            }
        }

        public ObjectSet<BalanceConfirmRecord> BalanceConfirmRecords
        {
            get
            {
                if (_BalanceConfirmRecords  == null)
                {
                    _BalanceConfirmRecords = base.CreateObjectSet<BalanceConfirmRecord>("BalanceConfirmRecords");
                }
                return _BalanceConfirmRecords;
            }
        }

        public ObjectSet<BalanceDetail> BalanceDetails
        {
            get
            {
                if (_BalanceDetails  == null)
                {
                    _BalanceDetails = base.CreateObjectSet<BalanceDetail>("BalanceDetails");
                }
                return _BalanceDetails;
            }
        }

        public ObjectSet<BalanceDetails2ConfirmRecords> BalanceDetails2ConfirmRecords
        {
            get
            {
                if (_BalanceDetails2ConfirmRecords  == null)
                {
                    _BalanceDetails2ConfirmRecords = base.CreateObjectSet<BalanceDetails2ConfirmRecords>("BalanceDetails2ConfirmRecords");
                }
                return _BalanceDetails2ConfirmRecords;
            }
        }

        public ObjectSet<BalanceItemDetail> BalanceItemDetails
        {
            get
            {
                if (_BalanceItemDetails  == null)
                {
                    _BalanceItemDetails = base.CreateObjectSet<BalanceItemDetail>("BalanceItemDetails");
                }
                return _BalanceItemDetails;
            }
        }

        public ObjectSet<CommissionRecord> CommissionRecords
        {
            get
            {
                if (_CommissionRecords  == null)
                {
                    _CommissionRecords = base.CreateObjectSet<CommissionRecord>("CommissionRecords");
                }
                return _CommissionRecords;
            }
        }

        public ObjectSet<CouponActivityRule> CouponActivityRules
        {
            get
            {
                if (_CouponActivityRules  == null)
                {
                    _CouponActivityRules = base.CreateObjectSet<CouponActivityRule>("CouponActivityRules");
                }
                return _CouponActivityRules;
            }
        }

        public ObjectSet<CouponPointsConfig> CouponPointsConfigs
        {
            get
            {
                if (_CouponPointsConfigs  == null)
                {
                    _CouponPointsConfigs = base.CreateObjectSet<CouponPointsConfig>("CouponPointsConfigs");
                }
                return _CouponPointsConfigs;
            }
        }

        /// <summary>
        /// Queries that combine this set with another set here, for example a join of Coupons with
        /// CouponTemplates, become one SQL statement because both sets come from the same context.
        /// A query joining sets from two different contexts cannot be translated.
        /// </summary>
        public ObjectSet<Coupon> Coupons
        {
            get
            {
                if (_Coupons  == null)
                {
                    _Coupons = base.CreateObjectSet<Coupon>("Coupons");
                }
                return _Coupons;
            }
        }

        public ObjectSet<CouponTemplate> CouponTemplates
        {
            get
            {
                if (_CouponTemplates  == null)
                {
                    _CouponTemplates = base.CreateObjectSet<CouponTemplate>("CouponTemplates");
                }
                return _CouponTemplates;
            }
        }

        public ObjectSet<ExpressFreightRecord> ExpressFreightRecords
        {
            get
            {
                if (_ExpressFreightRecords  == null)
                {
                    _ExpressFreightRecords = base.CreateObjectSet<ExpressFreightRecord>("ExpressFreightRecords");
                }
                return _ExpressFreightRecords;
            }
        }

        /// <summary>
        /// Because every read returns the same instance, a setting made on it, such as its
        /// MergeOption, stays in effect for later uses of that instance on this context. Setting
        /// NoTracking loads entities the context does not track, so changes to them are not saved.
        /// </summary>
        public ObjectSet<Journal> Journals
        {
            get
            {
                if (_Journals  == null)
                {
                    _Journals = base.CreateObjectSet<Journal>("Journals");
                }
                return _Journals;
            }
        }

        public ObjectSet<PurchaseCsCommsissionRecord> PurchaseCsCommsissionRecords
        {
            get
            {
                if (_PurchaseCsCommsissionRecords  == null)
                {
                    _PurchaseCsCommsissionRecords = base.CreateObjectSet<PurchaseCsCommsissionRecord>("PurchaseCsCommsissionRecords");
                }
                return _PurchaseCsCommsissionRecords;
            }
        }

        public ObjectSet<RefundAduit> RefundAduits
        {
            get
            {
                if (_RefundAduits  == null)
                {
                    _RefundAduits = base.CreateObjectSet<RefundAduit>("RefundAduits");
                }
                return _RefundAduits;
            }
        }

        public ObjectSet<RefundPayOutBill> RefundPayOutBills
        {
            get
            {
                if (_RefundPayOutBills  == null)
                {
                    _RefundPayOutBills = base.CreateObjectSet<RefundPayOutBill>("RefundPayOutBills");
                }
                return _RefundPayOutBills;
            }
        }

        public ObjectSet<ThirdPartyPaymentRecord> ThirdPartyPaymentRecords
        {
            get
            {
                if (_ThirdPartyPaymentRecords  == null)
                {
                    _ThirdPartyPaymentRecords = base.CreateObjectSet<ThirdPartyPaymentRecord>("ThirdPartyPaymentRecords");
                }
                return _ThirdPartyPaymentRecords;
            }
        }

        public ObjectSet<WithdrawAudit2Reasons> WithdrawAudit2Reasons
        {
            get
            {
                if (_WithdrawAudit2Reasons  == null)
                {
                    _WithdrawAudit2Reasons = base.CreateObjectSet<WithdrawAudit2Reasons>("WithdrawAudit2Reasons");
                }
                return _WithdrawAudit2Reasons;
            }
        }

        public ObjectSet<WithdrawCashAudit> WithdrawCashAudits
        {
            get
            {
                if (_WithdrawCashAudits  == null)
                {
                    _WithdrawCashAudits = base.CreateObjectSet<WithdrawCashAudit>("WithdrawCashAudits");
                }
                return _WithdrawCashAudits;
            }
        }

        public ObjectSet<WithholdApply> WithholdApplies
        {
            get
            {
                if (_WithholdApplies  == null)
                {
                    _WithholdApplies = base.CreateObjectSet<WithholdApply>("WithholdApplies");
                }
                return _WithholdApplies;
            }
        }

        public ObjectSet<WithholdDetail> WithholdDetails
        {
            get
            {
                if (_WithholdDetails  == null)
                {
                    _WithholdDetails = base.CreateObjectSet<WithholdDetail>("WithholdDetails");
                }
                return _WithholdDetails;
            }
        }

        public ObjectSet<AbroadTransportationRoute> AbroadTransportationRoutes
        {
            get
            {
                if (_AbroadTransportationRoutes  == null)
                {
                    _AbroadTransportationRoutes = base.CreateObjectSet<AbroadTransportationRoute>("AbroadTransportationRoutes");
                }
                return _AbroadTransportationRoutes;
            }
        }

        public ObjectSet<AccessorialService> AccessorialServices
        {
            get
            {
                if (_AccessorialServices  == null)
                {
                    _AccessorialServices = base.CreateObjectSet<AccessorialService>("AccessorialServices");
                }
                return _AccessorialServices;
            }
        }

        public ObjectSet<ActivityImg> ActivityImgs
        {
            get
            {
                if (_ActivityImgs  == null)
                {
                    _ActivityImgs = base.CreateObjectSet<ActivityImg>("ActivityImgs");
                }
                return _ActivityImgs;
            }
        }

        /// <summary>
        /// The property and the element type again share a name. The string follows the set's name,
        /// which here happens to be the same text.
        /// </summary>
        public ObjectSet<Agent2FreightRules> Agent2FreightRules
        {
            get
            {
                if (_Agent2FreightRules  == null)
                {
                    _Agent2FreightRules = base.CreateObjectSet<Agent2FreightRules>("Agent2FreightRules");
                }
                return _Agent2FreightRules;
            }
        }

        public ObjectSet<Agent2FreightTemplatePriceDetails> Agent2FreightTemplatePriceDetails
        {
            get
            {
                if (_Agent2FreightTemplatePriceDetails  == null)
                {
                    _Agent2FreightTemplatePriceDetails = base.CreateObjectSet<Agent2FreightTemplatePriceDetails>("Agent2FreightTemplatePriceDetails");
                }
                return _Agent2FreightTemplatePriceDetails;
            }
        }

        public ObjectSet<AgentFreightTemplate> AgentFreightTemplates
        {
            get
            {
                if (_AgentFreightTemplates  == null)
                {
                    _AgentFreightTemplates = base.CreateObjectSet<AgentFreightTemplate>("AgentFreightTemplates");
                }
                return _AgentFreightTemplates;
            }
        }

        public ObjectSet<AgentSettlementFeeRateDetail> AgentSettlementFeeRateDetails
        {
            get
            {
                if (_AgentSettlementFeeRateDetails  == null)
                {
                    _AgentSettlementFeeRateDetails = base.CreateObjectSet<AgentSettlementFeeRateDetail>("AgentSettlementFeeRateDetails");
                }
                return _AgentSettlementFeeRateDetails;
            }
        }

        public ObjectSet<AppPlate> AppPlates
        {
            get
            {
                if (_AppPlates  == null)
                {
                    _AppPlates = base.CreateObjectSet<AppPlate>("AppPlates");
                }
                return _AppPlates;
            }
        }

        public ObjectSet<AsyncProcessingRecord> AsyncProcessingRecords
        {
            get
            {
                if (_AsyncProcessingRecords  == null)
                {
                    _AsyncProcessingRecords = base.CreateObjectSet<AsyncProcessingRecord>("AsyncProcessingRecords");
                }
                return _AsyncProcessingRecords;
            }
        }

        public ObjectSet<AsyncWorkerSetting> AsyncWorkerSettings
        {
            get
            {
                if (_AsyncWorkerSettings  == null)
                {
                    _AsyncWorkerSettings = base.CreateObjectSet<AsyncWorkerSetting>("AsyncWorkerSettings");
                }
                return _AsyncWorkerSettings;
            }
        }

        public ObjectSet<AuditLog> AuditLogs
        {
            get
            {
                if (_AuditLogs  == null)
                {
                    _AuditLogs = base.CreateObjectSet<AuditLog>("AuditLogs");
                }
                return _AuditLogs;
            }
        }

        public ObjectSet<BaseRate> BaseRates
        {
            get
            {
                if (_BaseRates  == null)
                {
                    _BaseRates = base.CreateObjectSet<BaseRate>("BaseRates");
                }
                return _BaseRates;
            }
        }

        public ObjectSet<BoxCostConfigure> BoxCostConfigures
        {
            get
            {
                if (_BoxCostConfigures  == null)
                {
                    _BoxCostConfigures = base.CreateObjectSet<BoxCostConfigure>("BoxCostConfigures");
                }
                return _BoxCostConfigures;
            }
        }

        /// <summary>
        /// The set Cities and the element type City differ only by plural form. Code that creates a
        /// new entity for this set uses new City() and passes it to AddObject on this property.
        /// </summary>
        public ObjectSet<City> Cities
        {
            get
            {
                if (_Cities  == null)
                {
                    _Cities = base.CreateObjectSet<City>("Cities");
                }
                return _Cities;
            }
        }

        public ObjectSet<Company> Companies
        {
            get
            {
                if (_Companies  == null)
                {
                    _Companies = base.CreateObjectSet<Company>("Companies");
                }
                return _Companies;
            }
        }

        public ObjectSet<Company2CompanyTypes> Company2CompanyTypes
        {
            get
            {
                if (_Company2CompanyTypes  == null)
                {
                    _Company2CompanyTypes = base.CreateObjectSet<Company2CompanyTypes>("Company2CompanyTypes");
                }
                return _Company2CompanyTypes;
            }
        }

        public ObjectSet<CompanyAccount> CompanyAccounts
        {
            get
            {
                if (_CompanyAccounts  == null)
                {
                    _CompanyAccounts = base.CreateObjectSet<CompanyAccount>("CompanyAccounts");
                }
                return _CompanyAccounts;
            }
        }

        /// <summary>
        /// The element type is CompanyAlia while the set is CompanyAlias. The string follows the
        /// set, so passing the class name would fail on first read.
        /// </summary>
        public ObjectSet<CompanyAlia> CompanyAlias
        {
            get
            {
                if (_CompanyAlias  == null)
                {
                    _CompanyAlias = base.CreateObjectSet<CompanyAlia>("CompanyAlias");
                }
                return _CompanyAlias;
            }
        }

        public ObjectSet<Configuration> Configurations
        {
            get
            {
                if (_Configurations  == null)
                {
                    _Configurations = base.CreateObjectSet<Configuration>("Configurations");
                }
                return _Configurations;
            }
        }

        /// <summary>
        /// CreateObjectSet checks that Country is the element type of the set named "Countries".
        /// Pairing Country with "Countries1" instead would throw, because that set holds a
        /// different type.
        /// </summary>
        public ObjectSet<Country> Countries
        {
            get
            {
                if (_Countries  == null)
                {
                    _Countries = base.CreateObjectSet<Country>("Countries");
                }
                return _Countries;
            }
        }

        public ObjectSet<Currency> Currencies
        {
            get
            {
                if (_Currencies  == null)
                {
                    _Currencies = base.CreateObjectSet<Currency>("Currencies");
                }
                return _Currencies;
            }
        }

        public ObjectSet<CustomerRank2TransationalFreightPrices> CustomerRank2TransationalFreightPrices
        {
            get
            {
                if (_CustomerRank2TransationalFreightPrices  == null)
                {
                    _CustomerRank2TransationalFreightPrices = base.CreateObjectSet<CustomerRank2TransationalFreightPrices>("CustomerRank2TransationalFreightPrices");
                }
                return _CustomerRank2TransationalFreightPrices;
            }
        }

        public ObjectSet<DataSource> DataSources
        {
            get
            {
                if (_DataSources  == null)
                {
                    _DataSources = base.CreateObjectSet<DataSource>("DataSources");
                }
                return _DataSources;
            }
        }

        public ObjectSet<District> Districts
        {
            get
            {
                if (_Districts  == null)
                {
                    _Districts = base.CreateObjectSet<District>("Districts");
                }
                return _Districts;
            }
        }

        public ObjectSet<ExchangeRateDetail> ExchangeRateDetails
        {
            get
            {
                if (_ExchangeRateDetails  == null)
                {
                    _ExchangeRateDetails = base.CreateObjectSet<ExchangeRateDetail>("ExchangeRateDetails");
                }
                return _ExchangeRateDetails;
            }
        }

        public ObjectSet<ExchangeRateMaster> ExchangeRateMasters
        {
            get
            {
                if (_ExchangeRateMasters  == null)
                {
                    _ExchangeRateMasters = base.CreateObjectSet<ExchangeRateMaster>("ExchangeRateMasters");
                }
                return _ExchangeRateMasters;
            }
        }

        /// <summary>
        /// Ladder price classes and their details come from two separate sets. Linking them in one
        /// query relies on the navigation properties or keys the model defines between the two
        /// types.
        /// </summary>
        public ObjectSet<FreightLadderPriceClass> FreightLadderPriceClasses
        {
            get
            {
                if (_FreightLadderPriceClasses  == null)
                {
                    _FreightLadderPriceClasses = base.CreateObjectSet<FreightLadderPriceClass>("FreightLadderPriceClasses");
                }
                return _FreightLadderPriceClasses;
            }
        }

        public ObjectSet<FreightLadderPriceDetail> FreightLadderPriceDetails
        {
            get
            {
                if (_FreightLadderPriceDetails  == null)
                {
                    _FreightLadderPriceDetails = base.CreateObjectSet<FreightLadderPriceDetail>("FreightLadderPriceDetails");
                }
                return _FreightLadderPriceDetails;
            }
        }

        public ObjectSet<HSCode2Filterings> HSCode2Filterings
        {
            get
            {
                if (_HSCode2Filterings  == null)
                {
                    _HSCode2Filterings = base.CreateObjectSet<HSCode2Filterings>("HSCode2Filterings");
                }
                return _HSCode2Filterings;
            }
        }

        public ObjectSet<HSCodeInfo> HSCodeInfos
        {
            get
            {
                if (_HSCodeInfos  == null)
                {
                    _HSCodeInfos = base.CreateObjectSet<HSCodeInfo>("HSCodeInfos");
                }
                return _HSCodeInfos;
            }
        }

        public ObjectSet<HSKeywordFiltering> HSKeywordFilterings
        {
            get
            {
                if (_HSKeywordFilterings  == null)
                {
                    _HSKeywordFilterings = base.CreateObjectSet<HSKeywordFiltering>("HSKeywordFilterings");
                }
                return _HSKeywordFilterings;
            }
        }

        public ObjectSet<HSMappingKeyword> HSMappingKeywords
        {
            get
            {
                if (_HSMappingKeywords  == null)
                {
                    _HSMappingKeywords = base.CreateObjectSet<HSMappingKeyword>("HSMappingKeywords");
                }
                return _HSMappingKeywords;
            }
        }

        public ObjectSet<InsurancePriceRule> InsurancePriceRules
        {
            get
            {
                if (_InsurancePriceRules  == null)
                {
                    _InsurancePriceRules = base.CreateObjectSet<InsurancePriceRule>("InsurancePriceRules");
                }
                return _InsurancePriceRules;
            }
        }

        public ObjectSet<LogisticsCompany2AreaPrices> LogisticsCompany2AreaPrices
        {
            get
            {
                if (_LogisticsCompany2AreaPrices  == null)
                {
                    _LogisticsCompany2AreaPrices = base.CreateObjectSet<LogisticsCompany2AreaPrices>("LogisticsCompany2AreaPrices");
                }
                return _LogisticsCompany2AreaPrices;
            }
        }

        public ObjectSet<LogisticsCompanyLadderPriceClass> LogisticsCompanyLadderPriceClasses
        {
            get
            {
                if (_LogisticsCompanyLadderPriceClasses  == null)
                {
                    _LogisticsCompanyLadderPriceClasses = base.CreateObjectSet<LogisticsCompanyLadderPriceClass>("LogisticsCompanyLadderPriceClasses");
                }
                return _LogisticsCompanyLadderPriceClasses;
            }
        }

        /// <summary>
        /// Last of the cached sets. A set added to the model needs a property built the same way: a
        /// backing field, a null check, CreateObjectSet with the exact set name and the element
        /// type it holds, and a return of the field.
        /// </summary>
        public ObjectSet<LogisticsCompanyLadderPriceDetail> LogisticsCompanyLadderPriceDetails
        {
            get
            {
                if (_LogisticsCompanyLadderPriceDetails  == null)
                {
                    _LogisticsCompanyLadderPriceDetails = base.CreateObjectSet<LogisticsCompanyLadderPriceDetail>("LogisticsCompanyLadderPriceDetails");
                }
                return _LogisticsCompanyLadderPriceDetails;
            }
        }
    }
}
