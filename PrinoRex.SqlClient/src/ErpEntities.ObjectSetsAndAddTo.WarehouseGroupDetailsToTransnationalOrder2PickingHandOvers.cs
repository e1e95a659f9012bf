namespace PrinoRex.SqlClient
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for PrinoRex.SqlClient.ErpEntities in the schema.
    /// </summary>
    public partial class ErpEntities : ObjectContext
    {
        /// <summary>
        /// There are no comments for WarehouseGroupDetails in the schema.
        /// </summary>
        public ObjectSet<WarehouseGroupDetail> WarehouseGroupDetails
        {
            get
            {
                // The set is created on first read and cached in this field, so every later read
                // on the same context returns the same ObjectSet instance.
                if ((_WarehouseGroupDetails == null))
                {
                    // The string must match the EntitySet name in the model's entity container
                    // exactly; CreateObjectSet fails at run time if no set of that name and type
                    // exists.
                    _WarehouseGroupDetails = base.CreateObjectSet<WarehouseGroupDetail>("WarehouseGroupDetails");
                }
                return _WarehouseGroupDetails;
            }
        }
        /// <summary>
        /// There are no comments for WarehouseGroupRecords in the schema.
        /// </summary>
        public ObjectSet<WarehouseGroupRecord> WarehouseGroupRecords
        {
            get
            {
                if ((_WarehouseGroupRecords == null))
                {
                    // The name must match the model's EntitySet exactly, not a name derived from
                    // the type.
                    _WarehouseGroupRecords = base.CreateObjectSet<WarehouseGroupRecord>("WarehouseGroupRecords");
                }
                return _WarehouseGroupRecords;
            }
        }
        /// <summary>
        /// There are no comments for AbnormalPackageRecords in the schema.
        /// </summary>
        public ObjectSet<AbnormalPackageRecord> AbnormalPackageRecords
        {
            get
            {
                if ((_AbnormalPackageRecords == null))
                {
                    _AbnormalPackageRecords = base.CreateObjectSet<AbnormalPackageRecord>("AbnormalPackageRecords");
                }
                return _AbnormalPackageRecords;
            }
        }
        /// <summary>
        /// There are no comments for ShoppingCartBackups in the schema.
        /// </summary>
        public ObjectSet<ShoppingCartBackup> ShoppingCartBackups
        {
            get
            {
                if ((_ShoppingCartBackups == null))
                {
                    _ShoppingCartBackups = base.CreateObjectSet<ShoppingCartBackup>("ShoppingCartBackups");
                }
                return _ShoppingCartBackups;
            }
        }
        /// <summary>
        /// There are no comments for CustomerCodServices in the schema.
        /// </summary>
        public ObjectSet<CustomerCodService> CustomerCodServices
        {
            get
            {
                if ((_CustomerCodServices == null))
                {
                    _CustomerCodServices = base.CreateObjectSet<CustomerCodService>("CustomerCodServices");
                }
                return _CustomerCodServices;
            }
        }
        /// <summary>
        /// There are no comments for BusinessExpress2Comments in the schema.
        /// </summary>
        public ObjectSet<BusinessExpress2Comments> BusinessExpress2Comments
        {
            get
            {
                if ((_BusinessExpress2Comments == null))
                {
                    // The set name and the entity type share the plural form
                    // BusinessExpress2Comments, so the type name cannot be used to tell which one
                    // a caller means.
                    _BusinessExpress2Comments = base.CreateObjectSet<BusinessExpress2Comments>("BusinessExpress2Comments");
                }
                return _BusinessExpress2Comments;
            }
        }
        /// <summary>
        /// There are no comments for BusinessExpressExtends in the schema.
        /// </summary>
        public ObjectSet<BusinessExpressExtend> BusinessExpressExtends
        {
            get
            {
                if ((_BusinessExpressExtends == null))
                {
                    _BusinessExpressExtends = base.CreateObjectSet<BusinessExpressExtend>("BusinessExpressExtends");
                }
                return _BusinessExpressExtends;
            }
        }
        /// <summary>
        /// There are no comments for ExpressPaymentRecord2Items in the schema.
        /// </summary>
        public ObjectSet<ExpressPaymentRecord2Items> ExpressPaymentRecord2Items
        {
            get
            {
                if ((_ExpressPaymentRecord2Items == null))
                {
                    // Both the set and its entity type are named ExpressPaymentRecord2Items, so
                    // this string must be kept in step with the model.
                    _ExpressPaymentRecord2Items = base.CreateObjectSet<ExpressPaymentRecord2Items>("ExpressPaymentRecord2Items");
                }
                return _ExpressPaymentRecord2Items;
            }
        }
        /// <summary>
        /// There are no comments for ExpressPaymentRecords in the schema.
        /// </summary>
        public ObjectSet<ExpressPaymentRecord> ExpressPaymentRecords
        {
            get
            {
                if ((_ExpressPaymentRecords == null))
                {
                    _ExpressPaymentRecords = base.CreateObjectSet<ExpressPaymentRecord>("ExpressPaymentRecords");
                }
                return _ExpressPaymentRecords;
            }
        }
        /// <summary>
        /// There are no comments for ExpressTranTools in the schema.
        /// </summary>
        public ObjectSet<ExpressTranTool> ExpressTranTools
        {
            get
            {
                if ((_ExpressTranTools == null))
                {
                    _ExpressTranTools = base.CreateObjectSet<ExpressTranTool>("ExpressTranTools");
                }
                return _ExpressTranTools;
            }
        }
        /// <summary>
        /// There are no comments for ActivitySyncConfings in the schema.
        /// </summary>
        public ObjectSet<ActivitySyncConfing> ActivitySyncConfings
        {
            get
            {
                if ((_ActivitySyncConfings == null))
                {
                    _ActivitySyncConfings = base.CreateObjectSet<ActivitySyncConfing>("ActivitySyncConfings");
                }
                return _ActivitySyncConfings;
            }
        }
        /// <summary>
        /// There are no comments for PSIMessageDetails in the schema.
        /// </summary>
        public ObjectSet<PSIMessageDetail> PSIMessageDetails
        {
            get
            {
                if ((_PSIMessageDetails == null))
                {
                    _PSIMessageDetails = base.CreateObjectSet<PSIMessageDetail>("PSIMessageDetails");
                }
                return _PSIMessageDetails;
            }
        }
        /// <summary>
        /// There are no comments for PSIMessageRecords in the schema.
        /// </summary>
        public ObjectSet<PSIMessageRecord> PSIMessageRecords
        {
            get
            {
                if ((_PSIMessageRecords == null))
                {
                    _PSIMessageRecords = base.CreateObjectSet<PSIMessageRecord>("PSIMessageRecords");
                }
                return _PSIMessageRecords;
            }
        }
        /// <summary>
        /// There are no comments for StockOutCarRecords2Lock in the schema.
        /// </summary>
        public ObjectSet<StockOutCarRecords2Lock> StockOutCarRecords2Lock
        {
            get
            {
                if ((_StockOutCarRecords2Lock == null))
                {
                    // This set name is the type name itself, without a plural ending. Renaming
                    // either side alone breaks the lookup.
                    _StockOutCarRecords2Lock = base.CreateObjectSet<StockOutCarRecords2Lock>("StockOutCarRecords2Lock");
                }
                return _StockOutCarRecords2Lock;
            }
        }
        /// <summary>
        /// There are no comments for AsyncUnWorkers in the schema.
        /// </summary>
        public ObjectSet<AsyncUnWorker> AsyncUnWorkers
        {
            get
            {
                if ((_AsyncUnWorkers == null))
                {
                    _AsyncUnWorkers = base.CreateObjectSet<AsyncUnWorker>("AsyncUnWorkers");
                }
                return _AsyncUnWorkers;
            }
        }
        /// <summary>
        /// There are no comments for ExpressFeeRules in the schema.
        /// </summary>
        public ObjectSet<ExpressFeeRule> ExpressFeeRules
        {
            get
            {
                if ((_ExpressFeeRules == null))
                {
                    _ExpressFeeRules = base.CreateObjectSet<ExpressFeeRule>("ExpressFeeRules");
                }
                return _ExpressFeeRules;
            }
        }
        /// <summary>
        /// There are no comments for BusinessExpressSplitNoes in the schema.
        /// </summary>
        public ObjectSet<BusinessExpressSplitNo> BusinessExpressSplitNoes
        {
            get
            {
                if ((_BusinessExpressSplitNoes == null))
                {
                    // The set name uses the irregular plural "Noes". It must stay spelled as the
                    // model declares it.
                    _BusinessExpressSplitNoes = base.CreateObjectSet<BusinessExpressSplitNo>("BusinessExpressSplitNoes");
                }
                return _BusinessExpressSplitNoes;
            }
        }
        /// <summary>
        /// There are no comments for RuleDefinitions in the schema.
        /// </summary>
        public ObjectSet<RuleDefinition> RuleDefinitions
        {
            get
            {
                if ((_RuleDefinitions == null))
                {
                    _RuleDefinitions = base.CreateObjectSet<RuleDefinition>("RuleDefinitions");
                }
                return _RuleDefinitions;
            }
        }
        /// <summary>
        /// There are no comments for WorkflowDefinitions in the schema.
        /// </summary>
        public ObjectSet<WorkflowDefinition> WorkflowDefinitions
        {
            get
            {
                if ((_WorkflowDefinitions == null))
                {
                    _WorkflowDefinitions = base.CreateObjectSet<WorkflowDefinition>("WorkflowDefinitions");
                }
                return _WorkflowDefinitions;
            }
        }
        /// <summary>
        /// There are no comments for StockOutBoxDiscountAmounts in the schema.
        /// </summary>
        public ObjectSet<StockOutBoxDiscountAmount> StockOutBoxDiscountAmounts
        {
            get
            {
                if ((_StockOutBoxDiscountAmounts == null))
                {
                    _StockOutBoxDiscountAmounts = base.CreateObjectSet<StockOutBoxDiscountAmount>("StockOutBoxDiscountAmounts");
                }
                return _StockOutBoxDiscountAmounts;
            }
        }
        /// <summary>
        /// There are no comments for AbroadTransferLoadCarDetails in the schema.
        /// </summary>
        public ObjectSet<AbroadTransferLoadCarDetail> AbroadTransferLoadCarDetails
        {
            get
            {
                if ((_AbroadTransferLoadCarDetails == null))
                {
                    _AbroadTransferLoadCarDetails = base.CreateObjectSet<AbroadTransferLoadCarDetail>("AbroadTransferLoadCarDetails");
                }
                return _AbroadTransferLoadCarDetails;
            }
        }
        /// <summary>
        /// There are no comments for AbroadTransferLoadCarRecords in the schema.
        /// </summary>
        public ObjectSet<AbroadTransferLoadCarRecord> AbroadTransferLoadCarRecords
        {
            get
            {
                if ((_AbroadTransferLoadCarRecords == null))
                {
                    _AbroadTransferLoadCarRecords = base.CreateObjectSet<AbroadTransferLoadCarRecord>("AbroadTransferLoadCarRecords");
                }
                return _AbroadTransferLoadCarRecords;
            }
        }
        /// <summary>
        /// There are no comments for EndParcelBillOfLadingDetails in the schema.
        /// </summary>
        public ObjectSet<EndParcelBillOfLadingDetail> EndParcelBillOfLadingDetails
        {
            get
            {
                if ((_EndParcelBillOfLadingDetails == null))
                {
                    _EndParcelBillOfLadingDetails = base.CreateObjectSet<EndParcelBillOfLadingDetail>("EndParcelBillOfLadingDetails");
                }
                return _EndParcelBillOfLadingDetails;
            }
        }
        /// <summary>
        /// There are no comments for EndParcelBillOfLadings in the schema.
        /// </summary>
        public ObjectSet<EndParcelBillOfLading> EndParcelBillOfLadings
        {
            get
            {
                if ((_EndParcelBillOfLadings == null))
                {
                    _EndParcelBillOfLadings = base.CreateObjectSet<EndParcelBillOfLading>("EndParcelBillOfLadings");
                }
                return _EndParcelBillOfLadings;
            }
        }
        /// <summary>
        /// There are no comments for EndParcelDetailProducts in the schema.
        /// </summary>
        public ObjectSet<EndParcelDetailProduct> EndParcelDetailProducts
        {
            get
            {
                if ((_EndParcelDetailProducts == null))
                {
                    _EndParcelDetailProducts = base.CreateObjectSet<EndParcelDetailProduct>("EndParcelDetailProducts");
                }
                return _EndParcelDetailProducts;
            }
        }
        /// <summary>
        /// There are no comments for EndParcelDetails in the schema.
        /// </summary>
        public ObjectSet<EndParcelDetail> EndParcelDetails
        {
            get
            {
                if ((_EndParcelDetails == null))
                {
                    _EndParcelDetails = base.CreateObjectSet<EndParcelDetail>("EndParcelDetails");
                }
                return _EndParcelDetails;
            }
        }
        /// <summary>
        /// There are no comments for EndParcels in the schema.
        /// </summary>
        public ObjectSet<EndParcel> EndParcels
        {
            get
            {
                if ((_EndParcels == null))
                {
                    _EndParcels = base.CreateObjectSet<EndParcel>("EndParcels");
                }
                return _EndParcels;
            }
        }
        /// <summary>
        /// There are no comments for EndBillOfLadings in the schema.
        /// </summary>
        public ObjectSet<EndBillOfLading> EndBillOfLadings
        {
            get
            {
                if ((_EndBillOfLadings == null))
                {
                    _EndBillOfLadings = base.CreateObjectSet<EndBillOfLading>("EndBillOfLadings");
                }
                return _EndBillOfLadings;
            }
        }
        /// <summary>
        /// There are no comments for EndBillOfLadingDetails in the schema.
        /// </summary>
        public ObjectSet<EndBillOfLadingDetail> EndBillOfLadingDetails
        {
            get
            {
                if ((_EndBillOfLadingDetails == null))
                {
                    _EndBillOfLadingDetails = base.CreateObjectSet<EndBillOfLadingDetail>("EndBillOfLadingDetails");
                }
                return _EndBillOfLadingDetails;
            }
        }
        /// <summary>
        /// There are no comments for TransportPackageAndWarehouseRelations in the schema.
        /// </summary>
        public ObjectSet<TransportPackageAndWarehouseRelation> TransportPackageAndWarehouseRelations
        {
            get
            {
                if ((_TransportPackageAndWarehouseRelations == null))
                {
                    _TransportPackageAndWarehouseRelations = base.CreateObjectSet<TransportPackageAndWarehouseRelation>("TransportPackageAndWarehouseRelations");
                }
                return _TransportPackageAndWarehouseRelations;
            }
        }
        /// <summary>
        /// There are no comments for TransportPackageConfigurations in the schema.
        /// </summary>
        public ObjectSet<TransportPackageConfiguration> TransportPackageConfigurations
        {
            get
            {
                if ((_TransportPackageConfigurations == null))
                {
                    _TransportPackageConfigurations = base.CreateObjectSet<TransportPackageConfiguration>("TransportPackageConfigurations");
                }
                return _TransportPackageConfigurations;
            }
        }
        /// <summary>
        /// There are no comments for TransportPackageExtends in the schema.
        /// </summary>
        public ObjectSet<TransportPackageExtend> TransportPackageExtends
        {
            get
            {
                if ((_TransportPackageExtends == null))
                {
                    _TransportPackageExtends = base.CreateObjectSet<TransportPackageExtend>("TransportPackageExtends");
                }
                return _TransportPackageExtends;
            }
        }
        /// <summary>
        /// There are no comments for SpecialPricingRuleDetails in the schema.
        /// </summary>
        public ObjectSet<SpecialPricingRuleDetail> SpecialPricingRuleDetails
        {
            get
            {
                if ((_SpecialPricingRuleDetails == null))
                {
                    _SpecialPricingRuleDetails = base.CreateObjectSet<SpecialPricingRuleDetail>("SpecialPricingRuleDetails");
                }
                return _SpecialPricingRuleDetails;
            }
        }
        /// <summary>
        /// There are no comments for SpecialPricingRules in the schema.
        /// </summary>
        public ObjectSet<SpecialPricingRule> SpecialPricingRules
        {
            get
            {
                if ((_SpecialPricingRules == null))
                {
                    _SpecialPricingRules = base.CreateObjectSet<SpecialPricingRule>("SpecialPricingRules");
                }
                return _SpecialPricingRules;
            }
        }
        /// <summary>
        /// There are no comments for SpecialPricingRuleTypes in the schema.
        /// </summary>
        public ObjectSet<SpecialPricingRuleType> SpecialPricingRuleTypes
        {
            get
            {
                if ((_SpecialPricingRuleTypes == null))
                {
                    _SpecialPricingRuleTypes = base.CreateObjectSet<SpecialPricingRuleType>("SpecialPricingRuleTypes");
                }
                return _SpecialPricingRuleTypes;
            }
        }
        /// <summary>
        /// There are no comments for SpecialPricingTypes in the schema.
        /// </summary>
        public ObjectSet<SpecialPricingType> SpecialPricingTypes
        {
            get
            {
                if ((_SpecialPricingTypes == null))
                {
                    _SpecialPricingTypes = base.CreateObjectSet<SpecialPricingType>("SpecialPricingTypes");
                }
                return _SpecialPricingTypes;
            }
        }
        /// <summary>
        /// There are no comments for StockOutBoxesOperationRecords in the schema.
        /// </summary>
        public ObjectSet<StockOutBoxesOperationRecord> StockOutBoxesOperationRecords
        {
            get
            {
                if ((_StockOutBoxesOperationRecords == null))
                {
                    _StockOutBoxesOperationRecords = base.CreateObjectSet<StockOutBoxesOperationRecord>("StockOutBoxesOperationRecords");
                }
                return _StockOutBoxesOperationRecords;
            }
        }
        /// <summary>
        /// There are no comments for ExpressCodDetailRecords in the schema.
        /// </summary>
        public ObjectSet<ExpressCodDetailRecord> ExpressCodDetailRecords
        {
            get
            {
                if ((_ExpressCodDetailRecords == null))
                {
                    _ExpressCodDetailRecords = base.CreateObjectSet<ExpressCodDetailRecord>("ExpressCodDetailRecords");
                }
                return _ExpressCodDetailRecords;
            }
        }
        /// <summary>
        /// There are no comments for CustomerOrdersUnpaidExtensions in the schema.
        /// </summary>
        public ObjectSet<CustomerOrdersUnpaidExtension> CustomerOrdersUnpaidExtensions
        {
            get
            {
                if ((_CustomerOrdersUnpaidExtensions == null))
                {
                    _CustomerOrdersUnpaidExtensions = base.CreateObjectSet<CustomerOrdersUnpaidExtension>("CustomerOrdersUnpaidExtensions");
                }
                return _CustomerOrdersUnpaidExtensions;
            }
        }
        /// <summary>
        /// There are no comments for PlatformPricingRuleDetails in the schema.
        /// </summary>
        public ObjectSet<PlatformPricingRuleDetail> PlatformPricingRuleDetails
        {
            get
            {
                if ((_PlatformPricingRuleDetails == null))
                {
                    _PlatformPricingRuleDetails = base.CreateObjectSet<PlatformPricingRuleDetail>("PlatformPricingRuleDetails");
                }
                return _PlatformPricingRuleDetails;
            }
        }
        /// <summary>
        /// There are no comments for PlatformPricingRules in the schema.
        /// </summary>
        public ObjectSet<PlatformPricingRule> PlatformPricingRules
        {
            get
            {
                if ((_PlatformPricingRules == null))
                {
                    _PlatformPricingRules = base.CreateObjectSet<PlatformPricingRule>("PlatformPricingRules");
                }
                return _PlatformPricingRules;
            }
        }
        /// <summary>
        /// There are no comments for TransnationalExpressSignFaileds in the schema.
        /// </summary>
        public ObjectSet<TransnationalExpressSignFailed> TransnationalExpressSignFaileds
        {
            get
            {
                if ((_TransnationalExpressSignFaileds == null))
                {
                    _TransnationalExpressSignFaileds = base.CreateObjectSet<TransnationalExpressSignFailed>("TransnationalExpressSignFaileds");
                }
                return _TransnationalExpressSignFaileds;
            }
        }
        /// <summary>
        /// There are no comments for ExpressPlatforms in the schema.
        /// </summary>
        public ObjectSet<ExpressPlatform> ExpressPlatforms
        {
            get
            {
                if ((_ExpressPlatforms == null))
                {
                    _ExpressPlatforms = base.CreateObjectSet<ExpressPlatform>("ExpressPlatforms");
                }
                return _ExpressPlatforms;
            }
        }
        /// <summary>
        /// There are no comments for CustomerOrderLogs in the schema.
        /// </summary>
        public ObjectSet<CustomerOrderLog> CustomerOrderLogs
        {
            get
            {
                if ((_CustomerOrderLogs == null))
                {
                    _CustomerOrderLogs = base.CreateObjectSet<CustomerOrderLog>("CustomerOrderLogs");
                }
                return _CustomerOrderLogs;
            }
        }
        /// <summary>
        /// There are no comments for CustomerManageLogs in the schema.
        /// </summary>
        public ObjectSet<CustomerManageLog> CustomerManageLogs
        {
            get
            {
                if ((_CustomerManageLogs == null))
                {
                    _CustomerManageLogs = base.CreateObjectSet<CustomerManageLog>("CustomerManageLogs");
                }
                return _CustomerManageLogs;
            }
        }
        /// <summary>
        /// There are no comments for PlatformSignFailedReasons in the schema.
        /// </summary>
        public ObjectSet<PlatformSignFailedReason> PlatformSignFailedReasons
        {
            get
            {
                if ((_PlatformSignFailedReasons == null))
                {
                    _PlatformSignFailedReasons = base.CreateObjectSet<PlatformSignFailedReason>("PlatformSignFailedReasons");
                }
                return _PlatformSignFailedReasons;
            }
        }
        /// <summary>
        /// There are no comments for TransferSignRecords in the schema.
        /// </summary>
        public ObjectSet<TransferSignRecord> TransferSignRecords
        {
            get
            {
                if ((_TransferSignRecords == null))
                {
                    _TransferSignRecords = base.CreateObjectSet<TransferSignRecord>("TransferSignRecords");
                }
                return _TransferSignRecords;
            }
        }
        /// <summary>
        /// There are no comments for CustomerMemberDayOrders in the schema.
        /// </summary>
        public ObjectSet<CustomerMemberDayOrder> CustomerMemberDayOrders
        {
            get
            {
                if ((_CustomerMemberDayOrders == null))
                {
                    _CustomerMemberDayOrders = base.CreateObjectSet<CustomerMemberDayOrder>("CustomerMemberDayOrders");
                }
                return _CustomerMemberDayOrders;
            }
        }
        /// <summary>
        /// There are no comments for MemberDayDiscountRules in the schema.
        /// </summary>
        public ObjectSet<MemberDayDiscountRule> MemberDayDiscountRules
        {
            get
            {
                if ((_MemberDayDiscountRules == null))
                {
                    _MemberDayDiscountRules = base.CreateObjectSet<MemberDayDiscountRule>("MemberDayDiscountRules");
                }
                return _MemberDayDiscountRules;
            }
        }
        /// <summary>
        /// There are no comments for FollowLives in the schema.
        /// </summary>
        public ObjectSet<FollowLife> FollowLives
        {
            get
            {
                if ((_FollowLives == null))
                {
                    _FollowLives = base.CreateObjectSet<FollowLife>("FollowLives");
                }
                return _FollowLives;
            }
        }
        /// <summary>
        /// There are no comments for StoragesMapAbilities in the schema.
        /// </summary>
        public ObjectSet<StoragesMapAbility> StoragesMapAbilities
        {
            get
            {
                if ((_StoragesMapAbilities == null))
                {
                    _StoragesMapAbilities = base.CreateObjectSet<StoragesMapAbility>("StoragesMapAbilities");
                }
                return _StoragesMapAbilities;
            }
        }
        /// <summary>
        /// There are no comments for CustomersProspectives in the schema.
        /// </summary>
        public ObjectSet<CustomersProspective> CustomersProspectives
        {
            get
            {
                if ((_CustomersProspectives == null))
                {
                    _CustomersProspectives = base.CreateObjectSet<CustomersProspective>("CustomersProspectives");
                }
                return _CustomersProspectives;
            }
        }
        /// <summary>
        /// There are no comments for EStations in the schema.
        /// </summary>
        public ObjectSet<EStation> EStations
        {
            get
            {
                if ((_EStations == null))
                {
                    _EStations = base.CreateObjectSet<EStation>("EStations");
                }
                return _EStations;
            }
        }
        /// <summary>
        /// There are no comments for EStationLightStrips in the schema.
        /// </summary>
        public ObjectSet<EStationLightStrip> EStationLightStrips
        {
            get
            {
                if ((_EStationLightStrips == null))
                {
                    _EStationLightStrips = base.CreateObjectSet<EStationLightStrip>("EStationLightStrips");
                }
                return _EStationLightStrips;
            }
        }
        /// <summary>
        /// There are no comments for EStationLightStripStockRecords in the schema.
        /// </summary>
        public ObjectSet<EStationLightStripStockRecord> EStationLightStripStockRecords
        {
            get
            {
                if ((_EStationLightStripStockRecords == null))
                {
                    _EStationLightStripStockRecords = base.CreateObjectSet<EStationLightStripStockRecord>("EStationLightStripStockRecords");
                }
                return _EStationLightStripStockRecords;
            }
        }
        /// <summary>
        /// There are no comments for UtmOrderRelations in the schema.
        /// </summary>
        public ObjectSet<UtmOrderRelation> UtmOrderRelations
        {
            get
            {
                if ((_UtmOrderRelations == null))
                {
                    _UtmOrderRelations = base.CreateObjectSet<UtmOrderRelation>("UtmOrderRelations");
                }
                return _UtmOrderRelations;
            }
        }
        /// <summary>
        /// There are no comments for UtmTraces in the schema.
        /// </summary>
        public ObjectSet<UtmTrace> UtmTraces
        {
            get
            {
                if ((_UtmTraces == null))
                {
                    _UtmTraces = base.CreateObjectSet<UtmTrace>("UtmTraces");
                }
                return _UtmTraces;
            }
        }
        /// <summary>
        /// There are no comments for SiteTags in the schema.
        /// </summary>
        public ObjectSet<SiteTag> SiteTags
        {
            get
            {
                if ((_SiteTags == null))
                {
                    _SiteTags = base.CreateObjectSet<SiteTag>("SiteTags");
                }
                return _SiteTags;
            }
        }
        /// <summary>
        /// There are no comments for TextSiteTags in the schema.
        /// </summary>
        public ObjectSet<TextSiteTag> TextSiteTags
        {
            get
            {
                if ((_TextSiteTags == null))
                {
                    _TextSiteTags = base.CreateObjectSet<TextSiteTag>("TextSiteTags");
                }
                return _TextSiteTags;
            }
        }
        /// <summary>
        /// There are no comments for SiteTagValues in the schema.
        /// </summary>
        public ObjectSet<SiteTagValue> SiteTagValues
        {
            get
            {
                if ((_SiteTagValues == null))
                {
                    _SiteTagValues = base.CreateObjectSet<SiteTagValue>("SiteTagValues");
                }
                return _SiteTagValues;
            }
        }
        /// <summary>
        /// There are no comments for CustomerAnnualOrders in the schema.
        /// </summary>
        public ObjectSet<CustomerAnnualOrder> CustomerAnnualOrders
        {
            get
            {
                if ((_CustomerAnnualOrders == null))
                {
                    _CustomerAnnualOrders = base.CreateObjectSet<CustomerAnnualOrder>("CustomerAnnualOrders");
                }
                return _CustomerAnnualOrders;
            }
        }
        /// <summary>
        /// There are no comments for TransferOperationLogs in the schema.
        /// </summary>
        public ObjectSet<TransferOperationLog> TransferOperationLogs
        {
            get
            {
                if ((_TransferOperationLogs == null))
                {
                    _TransferOperationLogs = base.CreateObjectSet<TransferOperationLog>("TransferOperationLogs");
                }
                return _TransferOperationLogs;
            }
        }
        /// <summary>
        /// There are no comments for CustomerFollowUpInfoes in the schema.
        /// </summary>
        public ObjectSet<CustomerFollowUpInfo> CustomerFollowUpInfoes
        {
            get
            {
                if ((_CustomerFollowUpInfoes == null))
                {
                    // The set name uses the irregular plural "Infoes", as the model declares it. A
                    // regular plural would not resolve.
                    _CustomerFollowUpInfoes = base.CreateObjectSet<CustomerFollowUpInfo>("CustomerFollowUpInfoes");
                }
                return _CustomerFollowUpInfoes;
            }
        }
        /// <summary>
        /// There are no comments for AbroadTransferReleaseImages in the schema.
        /// </summary>
        public ObjectSet<AbroadTransferReleaseImage> AbroadTransferReleaseImages
        {
            get
            {
                if ((_AbroadTransferReleaseImages == null))
                {
                    _AbroadTransferReleaseImages = base.CreateObjectSet<AbroadTransferReleaseImage>("AbroadTransferReleaseImages");
                }
                return _AbroadTransferReleaseImages;
            }
        }
        /// <summary>
        /// There are no comments for LiveRoomTagRelations in the schema.
        /// </summary>
        public ObjectSet<LiveRoomTagRelation> LiveRoomTagRelations
        {
            get
            {
                if ((_LiveRoomTagRelations == null))
                {
                    _LiveRoomTagRelations = base.CreateObjectSet<LiveRoomTagRelation>("LiveRoomTagRelations");
                }
                return _LiveRoomTagRelations;
            }
        }
        /// <summary>
        /// There are no comments for TransportDrivers in the schema.
        /// </summary>
        public ObjectSet<TransportDriver> TransportDrivers
        {
            get
            {
                if ((_TransportDrivers == null))
                {
                    _TransportDrivers = base.CreateObjectSet<TransportDriver>("TransportDrivers");
                }
                return _TransportDrivers;
            }
        }
        /// <summary>
        /// There are no comments for TransportRecords in the schema.
        /// </summary>
        public ObjectSet<TransportRecord> TransportRecords
        {
            get
            {
                if ((_TransportRecords == null))
                {
                    _TransportRecords = base.CreateObjectSet<TransportRecord>("TransportRecords");
                }
                return _TransportRecords;
            }
        }
        /// <summary>
        /// There are no comments for TransportRecordDrivers in the schema.
        /// </summary>
        public ObjectSet<TransportRecordDriver> TransportRecordDrivers
        {
            get
            {
                if ((_TransportRecordDrivers == null))
                {
                    _TransportRecordDrivers = base.CreateObjectSet<TransportRecordDriver>("TransportRecordDrivers");
                }
                return _TransportRecordDrivers;
            }
        }
        /// <summary>
        /// There are no comments for LoadCarTrackHistories in the schema.
        /// </summary>
        public ObjectSet<LoadCarTrackHistory> LoadCarTrackHistories
        {
            get
            {
                if ((_LoadCarTrackHistories == null))
                {
                    _LoadCarTrackHistories = base.CreateObjectSet<LoadCarTrackHistory>("LoadCarTrackHistories");
                }
                return _LoadCarTrackHistories;
            }
        }
        /// <summary>
        /// There are no comments for CustomerWhitelists in the schema.
        /// </summary>
        public ObjectSet<CustomerWhitelist> CustomerWhitelists
        {
            get
            {
                if ((_CustomerWhitelists == null))
                {
                    _CustomerWhitelists = base.CreateObjectSet<CustomerWhitelist>("CustomerWhitelists");
                }
                return _CustomerWhitelists;
            }
        }
        /// <summary>
        /// There are no comments for CustomerAddressesTemplates in the schema.
        /// </summary>
        public ObjectSet<CustomerAddressesTemplate> CustomerAddressesTemplates
        {
            get
            {
                if ((_CustomerAddressesTemplates == null))
                {
                    _CustomerAddressesTemplates = base.CreateObjectSet<CustomerAddressesTemplate>("CustomerAddressesTemplates");
                }
                return _CustomerAddressesTemplates;
            }
        }
        /// <summary>
        /// There are no comments for BalanceAudit2Business in the schema.
        /// </summary>
        public ObjectSet<BalanceAudit2Business> BalanceAudit2Business
        {
            get
            {
                if ((_BalanceAudit2Business == null))
                {
                    // The set name equals the entity type name BalanceAudit2Business. The property
                    // and its field share the name too.
                    _BalanceAudit2Business = base.CreateObjectSet<BalanceAudit2Business>("BalanceAudit2Business");
                }
                return _BalanceAudit2Business;
            }
        }
        /// <summary>
        /// There are no comments for AbnormalOperationRecords in the schema.
        /// </summary>
        public ObjectSet<AbnormalOperationRecord> AbnormalOperationRecords
        {
            get
            {
                if ((_AbnormalOperationRecords == null))
                {
                    _AbnormalOperationRecords = base.CreateObjectSet<AbnormalOperationRecord>("AbnormalOperationRecords");
                }
                return _AbnormalOperationRecords;
            }
        }
        /// <summary>
        /// There are no comments for CustomerCodIdentities in the schema.
        /// </summary>
        public ObjectSet<CustomerCodIdentity> CustomerCodIdentities
        {
            get
            {
                if ((_CustomerCodIdentities == null))
                {
                    _CustomerCodIdentities = base.CreateObjectSet<CustomerCodIdentity>("CustomerCodIdentities");
                }
                return _CustomerCodIdentities;
            }
        }
        /// <summary>
        /// There are no comments for CustomerCodApplyRejections in the schema.
        /// </summary>
        public ObjectSet<CustomerCodApplyRejection> CustomerCodApplyRejections
        {
            get
            {
                if ((_CustomerCodApplyRejections == null))
                {
                    _CustomerCodApplyRejections = base.CreateObjectSet<CustomerCodApplyRejection>("CustomerCodApplyRejections");
                }
                return _CustomerCodApplyRejections;
            }
        }
        /// <summary>
        /// There are no comments for StockOutCheckInfoOperationRecords in the schema.
        /// </summary>
        public ObjectSet<StockOutCheckInfoOperationRecord> StockOutCheckInfoOperationRecords
        {
            get
            {
                if ((_StockOutCheckInfoOperationRecords == null))
                {
                    _StockOutCheckInfoOperationRecords = base.CreateObjectSet<StockOutCheckInfoOperationRecord>("StockOutCheckInfoOperationRecords");
                }
                return _StockOutCheckInfoOperationRecords;
            }
        }
        /// <summary>
        /// There are no comments for LogisticsTickets in the schema.
        /// </summary>
        public ObjectSet<LogisticsTicket> LogisticsTickets
        {
            get
            {
                if ((_LogisticsTickets == null))
                {
                    _LogisticsTickets = base.CreateObjectSet<LogisticsTicket>("LogisticsTickets");
                }
                return _LogisticsTickets;
            }
        }
        /// <summary>
        /// There are no comments for TicketFileInfoes in the schema.
        /// </summary>
        public ObjectSet<TicketFileInfo> TicketFileInfoes
        {
            get
            {
                if ((_TicketFileInfoes == null))
                {
                    // The irregular plural "Infoes" here must match the model exactly.
                    _TicketFileInfoes = base.CreateObjectSet<TicketFileInfo>("TicketFileInfoes");
                }
                return _TicketFileInfoes;
            }
        }
        /// <summary>
        /// There are no comments for TemuImportRecords in the schema.
        /// </summary>
        public ObjectSet<TemuImportRecord> TemuImportRecords
        {
            get
            {
                if ((_TemuImportRecords == null))
                {
                    _TemuImportRecords = base.CreateObjectSet<TemuImportRecord>("TemuImportRecords");
                }
                return _TemuImportRecords;
            }
        }
        /// <summary>
        /// There are no comments for TemuImportRecordsSummaries in the schema.
        /// </summary>
        public ObjectSet<TemuImportRecordsSummary> TemuImportRecordsSummaries
        {
            get
            {
                if ((_TemuImportRecordsSummaries == null))
                {
                    // The set name pluralises Summary to "Summaries" while the type stays
                    // singular.
                    _TemuImportRecordsSummaries = base.CreateObjectSet<TemuImportRecordsSummary>("TemuImportRecordsSummaries");
                }
                return _TemuImportRecordsSummaries;
            }
        }
        /// <summary>
        /// There are no comments for LiveRooms in the schema.
        /// </summary>
        public ObjectSet<LiveRoom> LiveRooms
        {
            get
            {
                if ((_LiveRooms == null))
                {
                    _LiveRooms = base.CreateObjectSet<LiveRoom>("LiveRooms");
                }
                return _LiveRooms;
            }
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the BalanceAudit2ImageInfos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBalanceAudit2ImageInfos(BalanceAudit2ImageInfos balanceAudit2ImageInfos)
        {
            // AddObject only attaches the entity in the Added state. Nothing reaches the database
            // until SaveChanges is called on this context, and a null entity is rejected with
            // ArgumentNullException.
            base.AddObject("BalanceAudit2ImageInfos", balanceAudit2ImageInfos);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the WithdrawAudit2ImgageInfos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWithdrawAudit2ImgageInfos(WithdrawAudit2ImgageInfos withdrawAudit2ImgageInfos)
        {
            // The set name is spelled "ImgageInfos" here and must match the model exactly as
            // written. Correcting the spelling only here would make AddObject fail to find the
            // set.
            base.AddObject("WithdrawAudit2ImgageInfos", withdrawAudit2ImgageInfos);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the AppBusinessModules EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAppBusinessModules(AppBusinessModule appBusinessModule)
        {
            // The entity is tracked by this context after the call. Attaching the same instance to
            // a second context fails while this one still tracks it.
            base.AddObject("AppBusinessModules", appBusinessModule);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the ShopRecommends EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToShopRecommends(ShopRecommend shopRecommend)
        {
            base.AddObject("ShopRecommends", shopRecommend);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the CustomerFavorites EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomerFavorites(CustomerFavorite customerFavorite)
        {
            base.AddObject("CustomerFavorites", customerFavorite);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the CustomerUnReductionActivities EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomerUnReductionActivities(CustomerUnReductionActivity customerUnReductionActivity)
        {
            base.AddObject("CustomerUnReductionActivities", customerUnReductionActivity);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the VVipSubAccounts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVVipSubAccounts(VVipSubAccount vVipSubAccount)
        {
            base.AddObject("VVipSubAccounts", vVipSubAccount);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the VVipUser2Customers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVVipUser2Customers(VVipUser2Customers vVipUser2Customers)
        {
            base.AddObject("VVipUser2Customers", vVipUser2Customers);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the BalanceAudit2AbnormalReasons EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBalanceAudit2AbnormalReasons(BalanceAudit2AbnormalReasons balanceAudit2AbnormalReasons)
        {
            // Set and type share the name BalanceAudit2AbnormalReasons, so the string and the
            // parameter type must change together.
            base.AddObject("BalanceAudit2AbnormalReasons", balanceAudit2AbnormalReasons);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the ImageAnalysisRecords EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToImageAnalysisRecords(ImageAnalysisRecord imageAnalysisRecord)
        {
            base.AddObject("ImageAnalysisRecords", imageAnalysisRecord);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the AgentOrder2PurServiceSettlements EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgentOrder2PurServiceSettlements(AgentOrder2PurServiceSettlements agentOrder2PurServiceSettlements)
        {
            base.AddObject("AgentOrder2PurServiceSettlements", agentOrder2PurServiceSettlements);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the FinanceAccount2Automaticbalance EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFinanceAccount2Automaticbalance(FinanceAccount2Automaticbalance financeAccount2Automaticbalance)
        {
            // The set name is singular "Automaticbalance" with a lower-case b. The string must
            // keep that exact form to resolve.
            base.AddObject("FinanceAccount2Automaticbalance", financeAccount2Automaticbalance);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the FinanceAccount2LoginTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFinanceAccount2LoginTypes(FinanceAccount2LoginTypes financeAccount2LoginTypes)
        {
            base.AddObject("FinanceAccount2LoginTypes", financeAccount2LoginTypes);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the FinanceAccount2Ranges EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFinanceAccount2Ranges(FinanceAccount2Ranges financeAccount2Ranges)
        {
            base.AddObject("FinanceAccount2Ranges", financeAccount2Ranges);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the FinanceAccountOperationRecords EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFinanceAccountOperationRecords(FinanceAccountOperationRecord financeAccountOperationRecord)
        {
            base.AddObject("FinanceAccountOperationRecords", financeAccountOperationRecord);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the TansferApplies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTansferApplies(TansferApply tansferApply)
        {
            // The set name begins "Tansfer" and must match the model as spelled.
            // TransferApply2FinanceAmounts below uses "Transfer", so the two prefixes differ.
            base.AddObject("TansferApplies", tansferApply);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the TransferApply2FinanceAmounts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTransferApply2FinanceAmounts(TransferApply2FinanceAmounts transferApply2FinanceAmounts)
        {
            // If an entity with the same key is already attached, AddObject throws instead of
            // merging, so the object passed in should be new to this context.
            base.AddObject("TransferApply2FinanceAmounts", transferApply2FinanceAmounts);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the CustomerRejectSettings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomerRejectSettings(CustomerRejectSetting customerRejectSetting)
        {
            base.AddObject("CustomerRejectSettings", customerRejectSetting);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the StockOutCheck2CarRecords EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStockOutCheck2CarRecords(StockOutCheck2CarRecords stockOutCheck2CarRecords)
        {
            // Added objects are inserted in the order SaveChanges resolves from the model's
            // relationships, not in the order these Add calls are made.
            base.AddObject("StockOutCheck2CarRecords", stockOutCheck2CarRecords);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the StockOutCollect2AbroadCardRecords EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStockOutCollect2AbroadCardRecords(StockOutCollect2AbroadCardRecords stockOutCollect2AbroadCardRecords)
        {
            base.AddObject("StockOutCollect2AbroadCardRecords", stockOutCollect2AbroadCardRecords);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the TempStockInOrders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTempStockInOrders(TempStockInOrder tempStockInOrder)
        {
            // After a successful SaveChanges, store-generated keys are written back onto the
            // entity passed in here.
            base.AddObject("TempStockInOrders", tempStockInOrder);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the TransnationalOrder2BoxFreights EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTransnationalOrder2BoxFreights(TransnationalOrder2BoxFreights transnationalOrder2BoxFreights)
        {
            base.AddObject("TransnationalOrder2BoxFreights", transnationalOrder2BoxFreights);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the TransnationalOrder2PickingHandOvers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTransnationalOrder2PickingHandOvers(TransnationalOrder2PickingHandOvers transnationalOrder2PickingHandOvers)
        {
            // As with every Add method in this class, the entity stays in the Added state until
            // SaveChanges succeeds. If saving fails, it remains in the context and is sent again
            // on the next SaveChanges.
            base.AddObject("TransnationalOrder2PickingHandOvers", transnationalOrder2PickingHandOvers);
        }
    }
}
