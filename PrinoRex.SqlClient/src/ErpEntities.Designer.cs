namespace PrinoRex.SqlClient
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    using System.Data.Objects;
    using System.Data.Objects.DataClasses;

    public partial class ErpEntities : ObjectContext
    {
        public ObjectSet<IncomeStatu> IncomeStatus { get { if (_IncomeStatus == null) { _IncomeStatus = CreateObjectSet<IncomeStatu>("IncomeStatus"); } return _IncomeStatus; } }

        public ObjectSet<IncomeType> IncomeTypes { get { if (_IncomeTypes == null) { _IncomeTypes = CreateObjectSet<IncomeType>("IncomeTypes"); } return _IncomeTypes; } }

        public ObjectSet<InspectionType> InspectionTypes { get { if (_InspectionTypes == null) { _InspectionTypes = CreateObjectSet<InspectionType>("InspectionTypes"); } return _InspectionTypes; } }

        public ObjectSet<InStockStatu> InStockStatus { get { if (_InStockStatus == null) { _InStockStatus = CreateObjectSet<InStockStatu>("InStockStatus"); } return _InStockStatus; } }

        public ObjectSet<InsureType> InsureTypes { get { if (_InsureTypes == null) { _InsureTypes = CreateObjectSet<InsureType>("InsureTypes"); } return _InsureTypes; } }

        public ObjectSet<IsSatisfaction> IsSatisfactions { get { if (_IsSatisfactions == null) { _IsSatisfactions = CreateObjectSet<IsSatisfaction>("IsSatisfactions"); } return _IsSatisfactions; } }

        public ObjectSet<item_freight_types> item_freight_types { get { if (_item_freight_types == null) { _item_freight_types = CreateObjectSet<item_freight_types>("item_freight_types"); } return _item_freight_types; } }

        public ObjectSet<ItemFreightType> ItemFreightTypes { get { if (_ItemFreightTypes == null) { _ItemFreightTypes = CreateObjectSet<ItemFreightType>("ItemFreightTypes"); } return _ItemFreightTypes; } }

        public ObjectSet<ItemSorting> ItemSortings { get { if (_ItemSortings == null) { _ItemSortings = CreateObjectSet<ItemSorting>("ItemSortings"); } return _ItemSortings; } }

        public ObjectSet<JobTitle> JobTitles { get { if (_JobTitles == null) { _JobTitles = CreateObjectSet<JobTitle>("JobTitles"); } return _JobTitles; } }

        public ObjectSet<LoadingType> LoadingTypes { get { if (_LoadingTypes == null) { _LoadingTypes = CreateObjectSet<LoadingType>("LoadingTypes"); } return _LoadingTypes; } }

        public ObjectSet<LoanState> LoanStates { get { if (_LoanStates == null) { _LoanStates = CreateObjectSet<LoanState>("LoanStates"); } return _LoanStates; } }

        public ObjectSet<LoanType> LoanTypes { get { if (_LoanTypes == null) { _LoanTypes = CreateObjectSet<LoanType>("LoanTypes"); } return _LoanTypes; } }

        public ObjectSet<LocationType> LocationTypes { get { if (_LocationTypes == null) { _LocationTypes = CreateObjectSet<LocationType>("LocationTypes"); } return _LocationTypes; } }

        public ObjectSet<LogisticsCompanyPaymentMode> LogisticsCompanyPaymentModes { get { if (_LogisticsCompanyPaymentModes == null) { _LogisticsCompanyPaymentModes = CreateObjectSet<LogisticsCompanyPaymentMode>("LogisticsCompanyPaymentModes"); } return _LogisticsCompanyPaymentModes; } }

        public ObjectSet<MakePaymentStatu> MakePaymentStatus { get { if (_MakePaymentStatus == null) { _MakePaymentStatus = CreateObjectSet<MakePaymentStatu>("MakePaymentStatus"); } return _MakePaymentStatus; } }

        public ObjectSet<MemberOrdersStatu> MemberOrdersStatus { get { if (_MemberOrdersStatus == null) { _MemberOrdersStatus = CreateObjectSet<MemberOrdersStatu>("MemberOrdersStatus"); } return _MemberOrdersStatus; } }

        public ObjectSet<MenuType> MenuTypes { get { if (_MenuTypes == null) { _MenuTypes = CreateObjectSet<MenuType>("MenuTypes"); } return _MenuTypes; } }

        public ObjectSet<MessageType> MessageTypes { get { if (_MessageTypes == null) { _MessageTypes = CreateObjectSet<MessageType>("MessageTypes"); } return _MessageTypes; } }

        public ObjectSet<NativeStockOutMode> NativeStockOutModes { get { if (_NativeStockOutModes == null) { _NativeStockOutModes = CreateObjectSet<NativeStockOutMode>("NativeStockOutModes"); } return _NativeStockOutModes; } }

        public ObjectSet<OrderCancellationReason> OrderCancellationReasons { get { if (_OrderCancellationReasons == null) { _OrderCancellationReasons = CreateObjectSet<OrderCancellationReason>("OrderCancellationReasons"); } return _OrderCancellationReasons; } }

        public ObjectSet<OrderChargeState> OrderChargeStates { get { if (_OrderChargeStates == null) { _OrderChargeStates = CreateObjectSet<OrderChargeState>("OrderChargeStates"); } return _OrderChargeStates; } }

        public ObjectSet<OrderItemsAuditType> OrderItemsAuditTypes { get { if (_OrderItemsAuditTypes == null) { _OrderItemsAuditTypes = CreateObjectSet<OrderItemsAuditType>("OrderItemsAuditTypes"); } return _OrderItemsAuditTypes; } }

        public ObjectSet<OrganizationType> OrganizationTypes { get { if (_OrganizationTypes == null) { _OrganizationTypes = CreateObjectSet<OrganizationType>("OrganizationTypes"); } return _OrganizationTypes; } }

        public ObjectSet<OriginType> OriginTypes { get { if (_OriginTypes == null) { _OriginTypes = CreateObjectSet<OriginType>("OriginTypes"); } return _OriginTypes; } }

        public ObjectSet<OwnerStatu> OwnerStatus { get { if (_OwnerStatus == null) { _OwnerStatus = CreateObjectSet<OwnerStatu>("OwnerStatus"); } return _OwnerStatus; } }

        public ObjectSet<PackageDeletionReason> PackageDeletionReasons { get { if (_PackageDeletionReasons == null) { _PackageDeletionReasons = CreateObjectSet<PackageDeletionReason>("PackageDeletionReasons"); } return _PackageDeletionReasons; } }

        public ObjectSet<PackagePaymentStatu> PackagePaymentStatus { get { if (_PackagePaymentStatus == null) { _PackagePaymentStatus = CreateObjectSet<PackagePaymentStatu>("PackagePaymentStatus"); } return _PackagePaymentStatus; } }

        public ObjectSet<PackageReceiveFreightMode> PackageReceiveFreightModes { get { if (_PackageReceiveFreightModes == null) { _PackageReceiveFreightModes = CreateObjectSet<PackageReceiveFreightMode>("PackageReceiveFreightModes"); } return _PackageReceiveFreightModes; } }

        public ObjectSet<PackageSource> PackageSources { get { if (_PackageSources == null) { _PackageSources = CreateObjectSet<PackageSource>("PackageSources"); } return _PackageSources; } }

        public ObjectSet<PackageStatu> PackageStatus { get { if (_PackageStatus == null) { _PackageStatus = CreateObjectSet<PackageStatu>("PackageStatus"); } return _PackageStatus; } }

        public ObjectSet<PayAccountType> PayAccountTypes { get { if (_PayAccountTypes == null) { _PayAccountTypes = CreateObjectSet<PayAccountType>("PayAccountTypes"); } return _PayAccountTypes; } }

        public ObjectSet<PaymentMode> PaymentModes { get { if (_PaymentModes == null) { _PaymentModes = CreateObjectSet<PaymentMode>("PaymentModes"); } return _PaymentModes; } }

        public ObjectSet<PaymentResult> PaymentResults { get { if (_PaymentResults == null) { _PaymentResults = CreateObjectSet<PaymentResult>("PaymentResults"); } return _PaymentResults; } }

        public ObjectSet<PayType> PayTypes { get { if (_PayTypes == null) { _PayTypes = CreateObjectSet<PayType>("PayTypes"); } return _PayTypes; } }

        public ObjectSet<PenetrationStatu> PenetrationStatus { get { if (_PenetrationStatus == null) { _PenetrationStatus = CreateObjectSet<PenetrationStatu>("PenetrationStatus"); } return _PenetrationStatus; } }

        public ObjectSet<PrintStatu> PrintStatus { get { if (_PrintStatus == null) { _PrintStatus = CreateObjectSet<PrintStatu>("PrintStatus"); } return _PrintStatus; } }

        public ObjectSet<ProductRecommendMethod> ProductRecommendMethods { get { if (_ProductRecommendMethods == null) { _ProductRecommendMethods = CreateObjectSet<ProductRecommendMethod>("ProductRecommendMethods"); } return _ProductRecommendMethods; } }

        public ObjectSet<ProductRecommendStatu> ProductRecommendStatus { get { if (_ProductRecommendStatus == null) { _ProductRecommendStatus = CreateObjectSet<ProductRecommendStatu>("ProductRecommendStatus"); } return _ProductRecommendStatus; } }

        public ObjectSet<ProductSaleStatu> ProductSaleStatus { get { if (_ProductSaleStatus == null) { _ProductSaleStatus = CreateObjectSet<ProductSaleStatu>("ProductSaleStatus"); } return _ProductSaleStatus; } }

        public ObjectSet<PurchaseExtraGoodsStatu> PurchaseExtraGoodsStatus { get { if (_PurchaseExtraGoodsStatus == null) { _PurchaseExtraGoodsStatus = CreateObjectSet<PurchaseExtraGoodsStatu>("PurchaseExtraGoodsStatus"); } return _PurchaseExtraGoodsStatus; } }

        public ObjectSet<PurchaseFinancialStatu> PurchaseFinancialStatus { get { if (_PurchaseFinancialStatus == null) { _PurchaseFinancialStatus = CreateObjectSet<PurchaseFinancialStatu>("PurchaseFinancialStatus"); } return _PurchaseFinancialStatus; } }

        public ObjectSet<PurchaseGoodsStatu> PurchaseGoodsStatus { get { if (_PurchaseGoodsStatus == null) { _PurchaseGoodsStatus = CreateObjectSet<PurchaseGoodsStatu>("PurchaseGoodsStatus"); } return _PurchaseGoodsStatus; } }

        public ObjectSet<PurchaseOrderSource> PurchaseOrderSources { get { if (_PurchaseOrderSources == null) { _PurchaseOrderSources = CreateObjectSet<PurchaseOrderSource>("PurchaseOrderSources"); } return _PurchaseOrderSources; } }

        public ObjectSet<PurchaseOrderType> PurchaseOrderTypes { get { if (_PurchaseOrderTypes == null) { _PurchaseOrderTypes = CreateObjectSet<PurchaseOrderType>("PurchaseOrderTypes"); } return _PurchaseOrderTypes; } }

        public ObjectSet<QuestionType> QuestionTypes { get { if (_QuestionTypes == null) { _QuestionTypes = CreateObjectSet<QuestionType>("QuestionTypes"); } return _QuestionTypes; } }

        public ObjectSet<ReceptionStatu> ReceptionStatus { get { if (_ReceptionStatus == null) { _ReceptionStatus = CreateObjectSet<ReceptionStatu>("ReceptionStatus"); } return _ReceptionStatus; } }

        public ObjectSet<RefundAuditSorting> RefundAuditSortings { get { if (_RefundAuditSortings == null) { _RefundAuditSortings = CreateObjectSet<RefundAuditSorting>("RefundAuditSortings"); } return _RefundAuditSortings; } }

        public ObjectSet<RefundIncomeStatu> RefundIncomeStatus { get { if (_RefundIncomeStatus == null) { _RefundIncomeStatus = CreateObjectSet<RefundIncomeStatu>("RefundIncomeStatus"); } return _RefundIncomeStatus; } }

        public ObjectSet<RefundPaymentStatu> RefundPaymentStatus { get { if (_RefundPaymentStatus == null) { _RefundPaymentStatus = CreateObjectSet<RefundPaymentStatu>("RefundPaymentStatus"); } return _RefundPaymentStatus; } }

        public ObjectSet<RefundReason> RefundReasons { get { if (_RefundReasons == null) { _RefundReasons = CreateObjectSet<RefundReason>("RefundReasons"); } return _RefundReasons; } }

        public ObjectSet<RegisterCardState> RegisterCardStates { get { if (_RegisterCardStates == null) { _RegisterCardStates = CreateObjectSet<RegisterCardState>("RegisterCardStates"); } return _RegisterCardStates; } }

        public ObjectSet<RegularRule> RegularRules { get { if (_RegularRules == null) { _RegularRules = CreateObjectSet<RegularRule>("RegularRules"); } return _RegularRules; } }

        public ObjectSet<RemittancesStatu> RemittancesStatus { get { if (_RemittancesStatus == null) { _RemittancesStatus = CreateObjectSet<RemittancesStatu>("RemittancesStatus"); } return _RemittancesStatus; } }

        public ObjectSet<ReplaceProperty> ReplaceProperties { get { if (_ReplaceProperties == null) { _ReplaceProperties = CreateObjectSet<ReplaceProperty>("ReplaceProperties"); } return _ReplaceProperties; } }

        public ObjectSet<ReportType> ReportTypes { get { if (_ReportTypes == null) { _ReportTypes = CreateObjectSet<ReportType>("ReportTypes"); } return _ReportTypes; } }

        public ObjectSet<ReturnCustomerFinancialStatu> ReturnCustomerFinancialStatus { get { if (_ReturnCustomerFinancialStatus == null) { _ReturnCustomerFinancialStatus = CreateObjectSet<ReturnCustomerFinancialStatu>("ReturnCustomerFinancialStatus"); } return _ReturnCustomerFinancialStatus; } }

        public ObjectSet<ReturnFinancialStatu> ReturnFinancialStatus { get { if (_ReturnFinancialStatus == null) { _ReturnFinancialStatus = CreateObjectSet<ReturnFinancialStatu>("ReturnFinancialStatus"); } return _ReturnFinancialStatus; } }

        public ObjectSet<ReturnFreightPayMode> ReturnFreightPayModes { get { if (_ReturnFreightPayModes == null) { _ReturnFreightPayModes = CreateObjectSet<ReturnFreightPayMode>("ReturnFreightPayModes"); } return _ReturnFreightPayModes; } }

        public ObjectSet<ReturnOrderAuditStatu> ReturnOrderAuditStatus { get { if (_ReturnOrderAuditStatus == null) { _ReturnOrderAuditStatus = CreateObjectSet<ReturnOrderAuditStatu>("ReturnOrderAuditStatus"); } return _ReturnOrderAuditStatus; } }

        public ObjectSet<ReturnOrderItemStatu> ReturnOrderItemStatus { get { if (_ReturnOrderItemStatus == null) { _ReturnOrderItemStatus = CreateObjectSet<ReturnOrderItemStatu>("ReturnOrderItemStatus"); } return _ReturnOrderItemStatus; } }

        public ObjectSet<ReturnOrderMode> ReturnOrderModes { get { if (_ReturnOrderModes == null) { _ReturnOrderModes = CreateObjectSet<ReturnOrderMode>("ReturnOrderModes"); } return _ReturnOrderModes; } }

        public ObjectSet<ReturnOrderSorting> ReturnOrderSortings { get { if (_ReturnOrderSortings == null) { _ReturnOrderSortings = CreateObjectSet<ReturnOrderSorting>("ReturnOrderSortings"); } return _ReturnOrderSortings; } }

        public ObjectSet<ReturnOrderStatu> ReturnOrderStatus { get { if (_ReturnOrderStatus == null) { _ReturnOrderStatus = CreateObjectSet<ReturnOrderStatu>("ReturnOrderStatus"); } return _ReturnOrderStatus; } }

        public ObjectSet<ReturnOrderType> ReturnOrderTypes { get { if (_ReturnOrderTypes == null) { _ReturnOrderTypes = CreateObjectSet<ReturnOrderType>("ReturnOrderTypes"); } return _ReturnOrderTypes; } }

        public ObjectSet<ReturnPackageStatu> ReturnPackageStatus { get { if (_ReturnPackageStatus == null) { _ReturnPackageStatus = CreateObjectSet<ReturnPackageStatu>("ReturnPackageStatus"); } return _ReturnPackageStatus; } }

        public ObjectSet<RMBStockStatu> RMBStockStatus { get { if (_RMBStockStatus == null) { _RMBStockStatus = CreateObjectSet<RMBStockStatu>("RMBStockStatus"); } return _RMBStockStatus; } }

        public ObjectSet<RunningWaterStatu> RunningWaterStatus { get { if (_RunningWaterStatus == null) { _RunningWaterStatus = CreateObjectSet<RunningWaterStatu>("RunningWaterStatus"); } return _RunningWaterStatus; } }

        public ObjectSet<SalesCommissionStatu> SalesCommissionStatus { get { if (_SalesCommissionStatus == null) { _SalesCommissionStatus = CreateObjectSet<SalesCommissionStatu>("SalesCommissionStatus"); } return _SalesCommissionStatus; } }

        public ObjectSet<SellerDealStatu> SellerDealStatus { get { if (_SellerDealStatus == null) { _SellerDealStatus = CreateObjectSet<SellerDealStatu>("SellerDealStatus"); } return _SellerDealStatus; } }

        public ObjectSet<SellerIncomeType> SellerIncomeTypes { get { if (_SellerIncomeTypes == null) { _SellerIncomeTypes = CreateObjectSet<SellerIncomeType>("SellerIncomeTypes"); } return _SellerIncomeTypes; } }

        public ObjectSet<SellerOrderFinancialStatu> SellerOrderFinancialStatus { get { if (_SellerOrderFinancialStatus == null) { _SellerOrderFinancialStatus = CreateObjectSet<SellerOrderFinancialStatu>("SellerOrderFinancialStatus"); } return _SellerOrderFinancialStatus; } }

        public ObjectSet<SellerOrderGoodsStatu> SellerOrderGoodsStatus { get { if (_SellerOrderGoodsStatus == null) { _SellerOrderGoodsStatus = CreateObjectSet<SellerOrderGoodsStatu>("SellerOrderGoodsStatus"); } return _SellerOrderGoodsStatus; } }

        public ObjectSet<SellerOrdersStatu> SellerOrdersStatus { get { if (_SellerOrdersStatus == null) { _SellerOrdersStatus = CreateObjectSet<SellerOrdersStatu>("SellerOrdersStatus"); } return _SellerOrdersStatus; } }

        public ObjectSet<SellerPaymentType> SellerPaymentTypes { get { if (_SellerPaymentTypes == null) { _SellerPaymentTypes = CreateObjectSet<SellerPaymentType>("SellerPaymentTypes"); } return _SellerPaymentTypes; } }

        public ObjectSet<ServiceAttitude> ServiceAttitudes { get { if (_ServiceAttitudes == null) { _ServiceAttitudes = CreateObjectSet<ServiceAttitude>("ServiceAttitudes"); } return _ServiceAttitudes; } }

        public ObjectSet<ServiceLevelType> ServiceLevelTypes { get { if (_ServiceLevelTypes == null) { _ServiceLevelTypes = CreateObjectSet<ServiceLevelType>("ServiceLevelTypes"); } return _ServiceLevelTypes; } }

        public ObjectSet<ServiceWithholdAuditStatu> ServiceWithholdAuditStatus { get { if (_ServiceWithholdAuditStatus == null) { _ServiceWithholdAuditStatus = CreateObjectSet<ServiceWithholdAuditStatu>("ServiceWithholdAuditStatus"); } return _ServiceWithholdAuditStatus; } }

        public ObjectSet<SettlementMasterStatu> SettlementMasterStatus { get { if (_SettlementMasterStatus == null) { _SettlementMasterStatus = CreateObjectSet<SettlementMasterStatu>("SettlementMasterStatus"); } return _SettlementMasterStatus; } }

        public ObjectSet<SexType> SexTypes { get { if (_SexTypes == null) { _SexTypes = CreateObjectSet<SexType>("SexTypes"); } return _SexTypes; } }

        public ObjectSet<ShipAgentPayType> ShipAgentPayTypes { get { if (_ShipAgentPayTypes == null) { _ShipAgentPayTypes = CreateObjectSet<ShipAgentPayType>("ShipAgentPayTypes"); } return _ShipAgentPayTypes; } }

        public ObjectSet<ShopClass> ShopClasses { get { if (_ShopClasses == null) { _ShopClasses = CreateObjectSet<ShopClass>("ShopClasses"); } return _ShopClasses; } }

        public ObjectSet<ShopFreightMode> ShopFreightModes { get { if (_ShopFreightModes == null) { _ShopFreightModes = CreateObjectSet<ShopFreightMode>("ShopFreightModes"); } return _ShopFreightModes; } }

        public ObjectSet<ShopRecommendMethod> ShopRecommendMethods { get { if (_ShopRecommendMethods == null) { _ShopRecommendMethods = CreateObjectSet<ShopRecommendMethod>("ShopRecommendMethods"); } return _ShopRecommendMethods; } }

        public ObjectSet<ShopSalesType> ShopSalesTypes { get { if (_ShopSalesTypes == null) { _ShopSalesTypes = CreateObjectSet<ShopSalesType>("ShopSalesTypes"); } return _ShopSalesTypes; } }

        public ObjectSet<ShopsAuditStatu> ShopsAuditStatus { get { if (_ShopsAuditStatus == null) { _ShopsAuditStatus = CreateObjectSet<ShopsAuditStatu>("ShopsAuditStatus"); } return _ShopsAuditStatus; } }

        public ObjectSet<ShopsCooperationModelStatu> ShopsCooperationModelStatus { get { if (_ShopsCooperationModelStatus == null) { _ShopsCooperationModelStatus = CreateObjectSet<ShopsCooperationModelStatu>("ShopsCooperationModelStatus"); } return _ShopsCooperationModelStatus; } }

        public ObjectSet<ShopSorting> ShopSortings { get { if (_ShopSortings == null) { _ShopSortings = CreateObjectSet<ShopSorting>("ShopSortings"); } return _ShopSortings; } }

        public ObjectSet<ShopStatu> ShopStatus { get { if (_ShopStatus == null) { _ShopStatus = CreateObjectSet<ShopStatu>("ShopStatus"); } return _ShopStatus; } }

        public ObjectSet<ShopsType> ShopsTypes { get { if (_ShopsTypes == null) { _ShopsTypes = CreateObjectSet<ShopsType>("ShopsTypes"); } return _ShopsTypes; } }

        public ObjectSet<SingleMode> SingleModes { get { if (_SingleModes == null) { _SingleModes = CreateObjectSet<SingleMode>("SingleModes"); } return _SingleModes; } }

        public ObjectSet<SortApplyForStockingOrder> SortApplyForStockingOrders { get { if (_SortApplyForStockingOrders == null) { _SortApplyForStockingOrders = CreateObjectSet<SortApplyForStockingOrder>("SortApplyForStockingOrders"); } return _SortApplyForStockingOrders; } }

        public ObjectSet<SortCustomerOrder> SortCustomerOrders { get { if (_SortCustomerOrders == null) { _SortCustomerOrders = CreateObjectSet<SortCustomerOrder>("SortCustomerOrders"); } return _SortCustomerOrders; } }

        public ObjectSet<SortPurchaseOrder> SortPurchaseOrders { get { if (_SortPurchaseOrders == null) { _SortPurchaseOrders = CreateObjectSet<SortPurchaseOrder>("SortPurchaseOrders"); } return _SortPurchaseOrders; } }

        public ObjectSet<SortSellerOrder> SortSellerOrders { get { if (_SortSellerOrders == null) { _SortSellerOrders = CreateObjectSet<SortSellerOrder>("SortSellerOrders"); } return _SortSellerOrders; } }

        public ObjectSet<SpecialType> SpecialTypes { get { if (_SpecialTypes == null) { _SpecialTypes = CreateObjectSet<SpecialType>("SpecialTypes"); } return _SpecialTypes; } }

        public ObjectSet<StartupMethod> StartupMethods { get { if (_StartupMethods == null) { _StartupMethods = CreateObjectSet<StartupMethod>("StartupMethods"); } return _StartupMethods; } }

        public ObjectSet<StationState> StationStates { get { if (_StationStates == null) { _StationStates = CreateObjectSet<StationState>("StationStates"); } return _StationStates; } }

        public ObjectSet<StockInMode> StockInModes { get { if (_StockInModes == null) { _StockInModes = CreateObjectSet<StockInMode>("StockInModes"); } return _StockInModes; } }

        public ObjectSet<StockInOrderSorting> StockInOrderSortings { get { if (_StockInOrderSortings == null) { _StockInOrderSortings = CreateObjectSet<StockInOrderSorting>("StockInOrderSortings"); } return _StockInOrderSortings; } }

        public ObjectSet<StockInOrderStatu> StockInOrderStatus { get { if (_StockInOrderStatus == null) { _StockInOrderStatus = CreateObjectSet<StockInOrderStatu>("StockInOrderStatus"); } return _StockInOrderStatus; } }

        public ObjectSet<StockInType> StockInTypes { get { if (_StockInTypes == null) { _StockInTypes = CreateObjectSet<StockInType>("StockInTypes"); } return _StockInTypes; } }

        public ObjectSet<StockOutBoxSorting> StockOutBoxSortings { get { if (_StockOutBoxSortings == null) { _StockOutBoxSortings = CreateObjectSet<StockOutBoxSorting>("StockOutBoxSortings"); } return _StockOutBoxSortings; } }

        public ObjectSet<StockOutMode> StockOutModes { get { if (_StockOutModes == null) { _StockOutModes = CreateObjectSet<StockOutMode>("StockOutModes"); } return _StockOutModes; } }

        public ObjectSet<StockOutOrderSorting> StockOutOrderSortings { get { if (_StockOutOrderSortings == null) { _StockOutOrderSortings = CreateObjectSet<StockOutOrderSorting>("StockOutOrderSortings"); } return _StockOutOrderSortings; } }

    }
}
