/*
 * Registers new entity objects with this Entity Framework ObjectContext so that the next
 * SaveChanges inserts them. Each public method takes one typed entity and passes it, with a fixed
 * entity set name, to the inherited AddObject. None of them saves, validates, returns a value or
 * keeps state of its own. The shared state is the context's object state manager, which holds
 * every added object as Added until SaveChanges runs or the context is disposed, so callers add
 * first and save afterwards on the same context instance. In every method shown, the set name is
 * the method name with AddTo removed.
 */
using System.Data.Common;
using System.Data.Objects;
using PrinoRex;

namespace PrinoRex.SqlClient
{
    public partial class ErpEntities : ObjectContext
    {
        /// <summary>
        /// Like every method below, this is a thin typed wrapper. The parameter type limits which
        /// objects can be passed, and the string picks the entity set. The two must agree with the
        /// model, or AddObject fails when it is called rather than when the code is built.
        /// </summary>
        public void AddToWithholdReasons(WithholdReason withholdReason)
        {
            // The set name is a plain string literal, so the compiler cannot check it against the
            // model. If the entity set is renamed in the model, only a call at run time shows the
            // mismatch, as an exception from AddObject.
            AddObject("WithholdReasons", withholdReason);
        }

        /// <summary>
        /// The parameter type is WorkingStatu while the method and the set are WorkingStatus. The
        /// method name follows the set string, not the type name, and the whole class keeps that
        /// rule.
        /// </summary>
        public void AddToWorkingStatus(WorkingStatu workingStatu)
        {
            // Nothing reaches the database at this point. If the caller calls this and then
            // disposes the context without calling SaveChanges, the store is left unchanged and
            // the object is simply no longer tracked.
            AddObject("WorkingStatus", workingStatu);
        }

        /// <summary>
        /// The parameter type here is the singular BusinessExpress and the set is the plural
        /// BusinessExpresses. In other methods, such as the next one, the type name already equals
        /// the set name; the wrapper works the same way in both cases.
        /// </summary>
        public void AddToBusinessExpresses(BusinessExpress businessExpress)
        {
            // AddObject puts the object in the Added state and gives it a temporary EntityKey. A
            // key generated by the store is copied back onto the object only after SaveChanges
            // succeeds, so code that reads the id right after this call does not see the final
            // value.
            AddObject("BusinessExpresses", businessExpress);
        }

        public void AddToExpress2AgentSettlements(Express2AgentSettlements express2AgentSettlements)
        {
            // The object passed in is the instance that gets tracked, so later changes the caller
            // makes to its properties before SaveChanges are included in the insert.
            AddObject("Express2AgentSettlements", express2AgentSettlements);
        }

        /// <summary>
        /// A null argument is not filtered out here. AddObject rejects it with an
        /// ArgumentNullException, so callers that may hold null must check before calling.
        /// </summary>
        public void AddToExpress2CollectBoxes(Express2CollectBoxes express2CollectBoxes)
        {
            AddObject("Express2CollectBoxes", express2CollectBoxes);
        }

        public void AddToExpress2ContactInfoes(Express2ContactInfoes express2ContactInfoes)
        {
            // An object that is already attached to a different ObjectContext cannot be added
            // here. AddObject throws instead of moving it, so an entity loaded by another context
            // must be detached from that context first.
            AddObject("Express2ContactInfoes", express2ContactInfoes);
        }

        public void AddToExpress2ImageInfos(Express2ImageInfos express2ImageInfos)
        {
            // Any related objects that are reachable through this entity's navigation properties
            // and not yet tracked are added along with it. One call on a parent whose collections
            // are filled therefore queues all of those children for insert.
            AddObject("Express2ImageInfos", express2ImageInfos);
        }

        public void AddToExpressArea2Rules(ExpressArea2Rules expressArea2Rules)
        {
            AddObject("ExpressArea2Rules", expressArea2Rules);
        }

        public void AddToExpressOperationTraces(ExpressOperationTrace expressOperationTrace)
        {
            // All these methods feed the same context. A trace added here and a package item added
            // through AddToExpressPackageItems are therefore inserted by the same SaveChanges
            // call, which by default runs them in one transaction: either both rows are written or
            // neither is.
            AddObject("ExpressOperationTraces", expressOperationTrace);
        }

        public void AddToExpressPackageItems(ExpressPackageItem expressPackageItem)
        {
            // The order of AddTo calls does not set the order of the inserts. At SaveChanges,
            // Entity Framework orders the commands by the model's relationships, so a detail may
            // be added before its parent.
            AddObject("ExpressPackageItems", expressPackageItem);
        }

        public void AddToExpressPriceDetails(ExpressPriceDetail expressPriceDetail)
        {
            // If the caller adds an object and then calls DeleteObject on it before saving, the
            // object is detached instead of deleted, and no row is ever written for it.
            AddObject("ExpressPriceDetails", expressPriceDetail);
        }

        public void AddToExpressPriceRuleDetails(ExpressPriceRuleDetail expressPriceRuleDetail)
        {
            AddObject("ExpressPriceRuleDetails", expressPriceRuleDetail);
        }

        public void AddToExpressPriceRules(ExpressPriceRule expressPriceRule)
        {
            // Detaching the object from the context after this call also cancels its pending
            // insert. Detach removes the Added entry from the state manager, so SaveChanges then
            // ignores it.
            AddObject("ExpressPriceRules", expressPriceRule);
        }

        public void AddToExpressPriceTemplates(ExpressPriceTemplate expressPriceTemplate)
        {
            AddObject("ExpressPriceTemplates", expressPriceTemplate);
        }

        public void AddToExternalPackageDelegates(ExternalPackageDelegate externalPackageDelegate)
        {
            AddObject("ExternalPackageDelegates", externalPackageDelegate);
        }

        public void AddToExternalPackageTraces(ExternalPackageTrace externalPackageTrace)
        {
            AddObject("ExternalPackageTraces", externalPackageTrace);
        }

        /// <summary>
        /// None of these methods looks for duplicates. Two distinct objects that hold the same
        /// business values both become pending inserts. Uniqueness is left to the store's
        /// constraints, and a violation shows up as an exception from SaveChanges, not from this
        /// call.
        /// </summary>
        public void AddToBalanceItem2FinanceDetails(BalanceItem2FinanceDetails balanceItem2FinanceDetails)
        {
            AddObject("BalanceItem2FinanceDetails", balanceItem2FinanceDetails);
        }

        public void AddToBoxFreightItem2FinanceDetails(BoxFreightItem2FinanceDetails boxFreightItem2FinanceDetails)
        {
            // When SaveChanges fails, the added objects stay in the Added state in the context. A
            // retry on the same context therefore attempts the same inserts again unless the
            // caller detaches them first.
            AddObject("BoxFreightItem2FinanceDetails", boxFreightItem2FinanceDetails);
        }

        public void AddToCarRecord2FinanceDetails(CarRecord2FinanceDetails carRecord2FinanceDetails)
        {
            AddObject("CarRecord2FinanceDetails", carRecord2FinanceDetails);
        }

        public void AddToCustomerOrder2SettlementDetails(CustomerOrder2SettlementDetails customerOrder2SettlementDetails)
        {
            AddObject("CustomerOrder2SettlementDetails", customerOrder2SettlementDetails);
        }

        public void AddToCustomerOrder2Settlements(CustomerOrder2Settlements customerOrder2Settlements)
        {
            // The singular CustomerOrder2Settlements and the detail set above are separate entity
            // sets. A link object added here goes only to this set, even when it refers to the
            // same customer order as a detail row.
            AddObject("CustomerOrder2Settlements", customerOrder2Settlements);
        }

        public void AddToFeeItems(FeeItem feeItem)
        {
            // A caller that adds a fee item to a set whose model requires a related parent must
            // also supply that parent. It can be set through a navigation property or a foreign
            // key value; otherwise SaveChanges, not this call, reports the missing relationship.
            AddObject("FeeItems", feeItem);
        }

        public void AddToFinanceAccount2FeeRates(FinanceAccount2FeeRates financeAccount2FeeRates)
        {
            AddObject("FinanceAccount2FeeRates", financeAccount2FeeRates);
        }

        public void AddToFinanceAccountBalanceDetails(FinanceAccountBalanceDetail financeAccountBalanceDetail)
        {
            AddObject("FinanceAccountBalanceDetails", financeAccountBalanceDetail);
        }

        public void AddToFinanceAccountingCurrencyAmounts(FinanceAccountingCurrencyAmount financeAccountingCurrencyAmount)
        {
            AddObject("FinanceAccountingCurrencyAmounts", financeAccountingCurrencyAmount);
        }

        public void AddToFinanceAccountingVouchers(FinanceAccountingVoucher financeAccountingVoucher)
        {
            AddObject("FinanceAccountingVouchers", financeAccountingVoucher);
        }

        public void AddToFinanceAccountingVoucherDetails(FinanceAccountingVoucherDetail financeAccountingVoucherDetail)
        {
            AddObject("FinanceAccountingVoucherDetails", financeAccountingVoucherDetail);
        }

        public void AddToFinanceAccountRelations(FinanceAccountRelation financeAccountRelation)
        {
            AddObject("FinanceAccountRelations", financeAccountRelation);
        }

        public void AddToFinanceAccounts(FinanceAccount financeAccount)
        {
            // ObjectContext instances are not built for use from several threads at once. Calls to
            // this and the other AddTo methods on one context need to come from one thread at a
            // time.
            AddObject("FinanceAccounts", financeAccount);
        }

        public void AddToFinanceAmountDetails(FinanceAmountDetail financeAmountDetail)
        {
            AddObject("FinanceAmountDetails", financeAmountDetail);
        }

        public void AddToFinanceAmounts(FinanceAmount financeAmount)
        {
            AddObject("FinanceAmounts", financeAmount);
        }

        public void AddToFinanceAmounts2FinanceExpense(FinanceAmounts2FinanceExpense financeAmounts2FinanceExpense)
        {
            // Here the set name keeps the plural on the first word and the singular on the last,
            // exactly as the string shows. A caller has to use this method, or AddObject with this
            // same string, to reach that set.
            AddObject("FinanceAmounts2FinanceExpense", financeAmounts2FinanceExpense);
        }

        public void AddToFinanceBanks(FinanceBank financeBank)
        {
            AddObject("FinanceBanks", financeBank);
        }

        public void AddToFinanceCloseAccounts(FinanceCloseAccount financeCloseAccount)
        {
            AddObject("FinanceCloseAccounts", financeCloseAccount);
        }

        public void AddToFinanceCostItemBalances(FinanceCostItemBalance financeCostItemBalance)
        {
            AddObject("FinanceCostItemBalances", financeCostItemBalance);
        }

        public void AddToFinanceCostItems(FinanceCostItem financeCostItem)
        {
            AddObject("FinanceCostItems", financeCostItem);
        }

        public void AddToFinanceGroup2Websites(FinanceGroup2Websites financeGroup2Websites)
        {
            AddObject("FinanceGroup2Websites", financeGroup2Websites);
        }

        public void AddToFinanceGroups_del(FinanceGroups_del financeGroups_del)
        {
            // The string is kept exactly as the model names the set, underscore and suffix
            // included. Any change to one character of it makes AddObject fail to find the set.
            AddObject("FinanceGroups_del", financeGroups_del);
        }

        public void AddToFinanceOtherBusinesses(FinanceOtherBusiness financeOtherBusiness)
        {
            AddObject("FinanceOtherBusinesses", financeOtherBusiness);
        }

        public void AddToFinancePaymentAssignRecords(FinancePaymentAssignRecord financePaymentAssignRecord)
        {
            AddObject("FinancePaymentAssignRecords", financePaymentAssignRecord);
        }

        public void AddToFinancePaymentExchangeRecords(FinancePaymentExchangeRecord financePaymentExchangeRecord)
        {
            AddObject("FinancePaymentExchangeRecords", financePaymentExchangeRecord);
        }

        public void AddToFinancePaymentReceiveDetails(FinancePaymentReceiveDetail financePaymentReceiveDetail)
        {
            AddObject("FinancePaymentReceiveDetails", financePaymentReceiveDetail);
        }

        public void AddToFinancePaymentRecords(FinancePaymentRecord financePaymentRecord)
        {
            // A payment record added here is only queued. Other queries through this context do
            // not return it until SaveChanges has inserted it, because a LINQ to Entities query
            // reads from the store.
            AddObject("FinancePaymentRecords", financePaymentRecord);
        }

        public void AddToFinancePaymentWithdrawDetails(FinancePaymentWithdrawDetail financePaymentWithdrawDetail)
        {
            AddObject("FinancePaymentWithdrawDetails", financePaymentWithdrawDetail);
        }

        public void AddToFinanceSettlementCenters(FinanceSettlementCenter financeSettlementCenter)
        {
            AddObject("FinanceSettlementCenters", financeSettlementCenter);
        }

        public void AddToFinanceSettlementCenterDetails(FinanceSettlementCenterDetail financeSettlementCenterDetail)
        {
            AddObject("FinanceSettlementCenterDetails", financeSettlementCenterDetail);
        }

        public void AddToFinanceVoucher2FinanceAmounts(FinanceVoucher2FinanceAmounts financeVoucher2FinanceAmounts)
        {
            AddObject("FinanceVoucher2FinanceAmounts", financeVoucher2FinanceAmounts);
        }

        public void AddToFreightItem2FinanceDetails(FreightItem2FinanceDetails freightItem2FinanceDetails)
        {
            AddObject("FreightItem2FinanceDetails", freightItem2FinanceDetails);
        }

        /// <summary>
        /// This set and OrderItem2FinanceDetails further down are separate entity sets with
        /// separate types. An object goes only to the set that its own method names, and the
        /// parameter types keep callers from mixing them up.
        /// </summary>
        public void AddToorder_item2finance_details(order_item2finance_details order_item2finance_details)
        {
            // The lower-case string has to match the model's set name character for character,
            // just as the mixed-case names in the other methods do.
            AddObject("order_item2finance_details", order_item2finance_details);
        }

        public void AddToOrderDetail2Refund(OrderDetail2Refund orderDetail2Refund)
        {
            AddObject("OrderDetail2Refund", orderDetail2Refund);
        }

        /// <summary>
        /// Because the parameter is typed, passing an object of the lower-case
        /// order_item2finance_details type to this method is a compile error rather than a wrong
        /// insert.
        /// </summary>
        public void AddToOrderItem2FinanceDetails(OrderItem2FinanceDetails orderItem2FinanceDetails)
        {
            AddObject("OrderItem2FinanceDetails", orderItem2FinanceDetails);
        }

        public void AddToPackageItem2FinanceDetails(PackageItem2FinanceDetails packageItem2FinanceDetails)
        {
            AddObject("PackageItem2FinanceDetails", packageItem2FinanceDetails);
        }

        public void AddToPaymentRecords2FinanceAmounts(PaymentRecords2FinanceAmounts paymentRecords2FinanceAmounts)
        {
            AddObject("PaymentRecords2FinanceAmounts", paymentRecords2FinanceAmounts);
        }

        public void AddToPurchaseDetail2Refund(PurchaseDetail2Refund purchaseDetail2Refund)
        {
            AddObject("PurchaseDetail2Refund", purchaseDetail2Refund);
        }

        public void AddToPurchaseItem2FinanceDetails(PurchaseItem2FinanceDetails purchaseItem2FinanceDetails)
        {
            AddObject("PurchaseItem2FinanceDetails", purchaseItem2FinanceDetails);
        }

        public void AddToPurchaseMergerPayments(PurchaseMergerPayment purchaseMergerPayment)
        {
            AddObject("PurchaseMergerPayments", purchaseMergerPayment);
        }

        public void AddToPurchaseOrder2OutTrades(PurchaseOrder2OutTrades purchaseOrder2OutTrades)
        {
            AddObject("PurchaseOrder2OutTrades", purchaseOrder2OutTrades);
        }

        public void AddToPurchaseOrder2Settlements(PurchaseOrder2Settlements purchaseOrder2Settlements)
        {
            AddObject("PurchaseOrder2Settlements", purchaseOrder2Settlements);
        }

        public void AddToPurchaseOrderFinanceAmountRecords(PurchaseOrderFinanceAmountRecord purchaseOrderFinanceAmountRecord)
        {
            AddObject("PurchaseOrderFinanceAmountRecords", purchaseOrderFinanceAmountRecord);
        }

        public void AddToPurchasingSite2FinanceAmountRecords(PurchasingSite2FinanceAmountRecords purchasingSite2FinanceAmountRecords)
        {
            AddObject("PurchasingSite2FinanceAmountRecords", purchasingSite2FinanceAmountRecords);
        }

        public void AddToPurchasingSite2SettlementDetails(PurchasingSite2SettlementDetails purchasingSite2SettlementDetails)
        {
            AddObject("PurchasingSite2SettlementDetails", purchasingSite2SettlementDetails);
        }

        public void AddToPurchasingSite2Settlements(PurchasingSite2Settlements purchasingSite2Settlements)
        {
            AddObject("PurchasingSite2Settlements", purchasingSite2Settlements);
        }

        public void AddToSettlement2FinanceDetails(Settlement2FinanceDetails settlement2FinanceDetails)
        {
            AddObject("Settlement2FinanceDetails", settlement2FinanceDetails);
        }

        public void AddToStockOutBoxes2Settlements(StockOutBoxes2Settlements stockOutBoxes2Settlements)
        {
            AddObject("StockOutBoxes2Settlements", stockOutBoxes2Settlements);
        }

        public void AddToTransnationFreightItem2FinanceDetails(TransnationFreightItem2FinanceDetails transnationFreightItem2FinanceDetails)
        {
            AddObject("TransnationFreightItem2FinanceDetails", transnationFreightItem2FinanceDetails);
        }

        public void AddToUnDutyFinanceDetails(UnDutyFinanceDetail unDutyFinanceDetail)
        {
            // The wrapper adds no default values. Any fields the store requires must be set on the
            // object before SaveChanges, or the insert fails there.
            AddObject("UnDutyFinanceDetails", unDutyFinanceDetail);
        }

        public void AddToCN2CNShopFreights(CN2CNShopFreights cN2CNShopFreights)
        {
            AddObject("CN2CNShopFreights", cN2CNShopFreights);
        }

        public void AddToBrands(Brand brand)
        {
            // Called with a new Brand, this queues one row for the store table mapped to the
            // Brands set. If the same Brand instance is also reachable from a Good added through
            // AddToGoods, it is still inserted only once, because the context tracks it as one
            // entity.
            AddObject("Brands", brand);
        }

        public void AddToCategories(Category category)
        {
            AddObject("Categories", category);
        }

        public void AddToDescModuleInfos(DescModuleInfo descModuleInfo)
        {
            AddObject("DescModuleInfos", descModuleInfo);
        }

        public void AddToE3Categories(E3Categories e3Categories)
        {
            AddObject("E3Categories", e3Categories);
        }

        public void AddToE3SubCategories(E3SubCategories e3SubCategories)
        {
            AddObject("E3SubCategories", e3SubCategories);
        }

        public void AddToGoodProperties(GoodProperty goodProperty)
        {
            AddObject("GoodProperties", goodProperty);
        }

        public void AddToGoods(Good good)
        {
            // Adding a Good whose related Brand or Category was loaded by this same context links
            // the new row to the existing one without inserting the parent again. That is because
            // the parent is already tracked as Unchanged rather than Added.
            AddObject("Goods", good);
        }

        public void AddToGoods2Properties(Goods2Properties goods2Properties)
        {
            AddObject("Goods2Properties", goods2Properties);
        }

        public void AddToItemsToSyncs(ItemsToSync itemsToSync)
        {
            // Each object handed to this method is a new pending row. Adding the queue entries for
            // N items therefore means N separate calls, or one parent object whose collection
            // holds them.
            AddObject("ItemsToSyncs", itemsToSync);
        }

        public void AddToLocalityLifes(LocalityLife localityLife)
        {
            AddObject("LocalityLifes", localityLife);
        }

        public void AddToLocations(Location location)
        {
            AddObject("Locations", location);
        }

        public void AddToMalls(Mall mall)
        {
            AddObject("Malls", mall);
        }

        public void AddToShop_Promotions(Shop_Promotions shop_Promotions)
        {
            AddObject("Shop_Promotions", shop_Promotions);
        }

        public void AddToShop2RecommendMethods(Shop2RecommendMethods shop2RecommendMethods)
        {
            AddObject("Shop2RecommendMethods", shop2RecommendMethods);
        }

        public void AddToShops(Shop shop)
        {
            AddObject("Shops", shop);
        }

        public void AddToShopsAdmins(ShopsAdmin shopsAdmin)
        {
            AddObject("ShopsAdmins", shopsAdmin);
        }

        public void AddToToBeSynchedProducts(ToBeSynchedProduct toBeSynchedProduct)
        {
            // AddObject needs the context's metadata in order to resolve the set name. The first
            // AddTo call on a fresh context may therefore take longer than later ones while the
            // model is loaded.
            AddObject("ToBeSynchedProducts", toBeSynchedProduct);
        }

        public void AddToAbroadBoxInterFreightCosts(AbroadBoxInterFreightCost abroadBoxInterFreightCost)
        {
            AddObject("AbroadBoxInterFreightCosts", abroadBoxInterFreightCost);
        }

        public void AddToAbroadOutBoxes(AbroadOutBox abroadOutBox)
        {
            // The wrapper returns nothing. A caller that needs the tracked state can read it from
            // ObjectStateManager.GetObjectStateEntry on the same object, which reports Added until
            // the save.
            AddObject("AbroadOutBoxes", abroadOutBox);
        }

        public void AddToAbroadOutOrders(AbroadOutOrder abroadOutOrder)
        {
            AddObject("AbroadOutOrders", abroadOutOrder);
        }

        public void AddToAbroadReceiveRecords(AbroadReceiveRecord abroadReceiveRecord)
        {
            AddObject("AbroadReceiveRecords", abroadReceiveRecord);
        }

        public void AddToAbroadStockInventories(AbroadStockInventory abroadStockInventory)
        {
            AddObject("AbroadStockInventories", abroadStockInventory);
        }

        public void AddToAbroadStockInventoryDetails(AbroadStockInventoryDetail abroadStockInventoryDetail)
        {
            AddObject("AbroadStockInventoryDetails", abroadStockInventoryDetail);
        }

        public void AddToAbroadStockOutCardRecords(AbroadStockOutCardRecord abroadStockOutCardRecord)
        {
            AddObject("AbroadStockOutCardRecords", abroadStockOutCardRecord);
        }

        public void AddToAbroadTransferBoxRecords(AbroadTransferBoxRecord abroadTransferBoxRecord)
        {
            AddObject("AbroadTransferBoxRecords", abroadTransferBoxRecord);
        }

        public void AddToBoxBillDetails(BoxBillDetail boxBillDetail)
        {
            AddObject("BoxBillDetails", boxBillDetail);
        }

        public void AddToBoxBillRecords(BoxBillRecord boxBillRecord)
        {
            AddObject("BoxBillRecords", boxBillRecord);
        }

        public void AddToCabintRecordCarInfos(CabintRecordCarInfo cabintRecordCarInfo)
        {
            AddObject("CabintRecordCarInfos", cabintRecordCarInfo);
        }

        public void AddToCabintRecordFileDetails(CabintRecordFileDetail cabintRecordFileDetail)
        {
            AddObject("CabintRecordFileDetails", cabintRecordFileDetail);
        }

        public void AddToCategory2FreightPrices(Category2FreightPrices category2FreightPrices)
        {
            AddObject("Category2FreightPrices", category2FreightPrices);
        }

        public void AddToCheckInfos(CheckInfo checkInfo)
        {
            AddObject("CheckInfos", checkInfo);
        }

        public void AddToClaimUnownedPackagePics(ClaimUnownedPackagePic claimUnownedPackagePic)
        {
            AddObject("ClaimUnownedPackagePics", claimUnownedPackagePic);
        }

        public void AddToClaimUnownedPackages(ClaimUnownedPackage claimUnownedPackage)
        {
            // Pictures for a claim can be added through AddToClaimUnownedPackagePics before or
            // after the claim itself. As long as they are linked through the model's relationship,
            // one SaveChanges writes the parent row before the child rows.
            AddObject("ClaimUnownedPackages", claimUnownedPackage);
        }

        public void AddToCollectBoxes(CollectBox collectBox)
        {
            AddObject("CollectBoxes", collectBox);
        }

        public void AddToCustomsDeclareTemplateSettings(CustomsDeclareTemplateSetting customsDeclareTemplateSetting)
        {
            AddObject("CustomsDeclareTemplateSettings", customsDeclareTemplateSetting);
        }

        public void AddToDelegateExpressOrders(DelegateExpressOrder delegateExpressOrder)
        {
            AddObject("DelegateExpressOrders", delegateExpressOrder);
        }

        public void AddToDistributionServiceBoxes(DistributionServiceBox distributionServiceBox)
        {
            AddObject("DistributionServiceBoxes", distributionServiceBox);
        }

        public void AddToExpress2CustomerRecords(Express2CustomerRecords express2CustomerRecords)
        {
            AddObject("Express2CustomerRecords", express2CustomerRecords);
        }

        public void AddToFreightPrices(FreightPrice freightPrice)
        {
            AddObject("FreightPrices", freightPrice);
        }

        public void AddToGarbageDataRecords(GarbageDataRecord garbageDataRecord)
        {
            AddObject("GarbageDataRecords", garbageDataRecord);
        }

        public void AddToInterceptPackageRecords(InterceptPackageRecord interceptPackageRecord)
        {
            AddObject("InterceptPackageRecords", interceptPackageRecord);
        }

        public void AddToInvoices(Invoice invoice)
        {
            // Invoice is tracked by reference. If the caller later passes the same instance to
            // AddToInvoices a second time, it is still only one object in the context and is never
            // turned into two rows.
            AddObject("Invoices", invoice);
        }

        public void AddToInvoices2Boxes(Invoices2Boxes invoices2Boxes)
        {
            AddObject("Invoices2Boxes", invoices2Boxes);
        }

        public void AddToInvoices2StockNotices(Invoices2StockNotices invoices2StockNotices)
        {
            AddObject("Invoices2StockNotices", invoices2StockNotices);
        }

        public void AddToInvoices2Transnationals(Invoices2Transnationals invoices2Transnationals)
        {
            AddObject("Invoices2Transnationals", invoices2Transnationals);
        }

        public void AddToLogistics2Region(Logistics2Region logistics2Region)
        {
            AddObject("Logistics2Region", logistics2Region);
        }

        public void AddToLogistics2RegionPrice(Logistics2RegionPrice logistics2RegionPrice)
        {
            AddObject("Logistics2RegionPrice", logistics2RegionPrice);
        }

        public void AddToLogisticsOperationRecords(LogisticsOperationRecord logisticsOperationRecord)
        {
            AddObject("LogisticsOperationRecords", logisticsOperationRecord);
        }

        public void AddToLogisticsRefusedPackages(LogisticsRefusedPackage logisticsRefusedPackage)
        {
            AddObject("LogisticsRefusedPackages", logisticsRefusedPackage);
        }

        public void AddToLogisticsTraces(LogisticsTrace logisticsTrace)
        {
            AddObject("LogisticsTraces", logisticsTrace);
        }

        public void AddToOutOfStorageRecords(OutOfStorageRecord outOfStorageRecord)
        {
            AddObject("OutOfStorageRecords", outOfStorageRecord);
        }

        public void AddToPackageCombineDetails(PackageCombineDetail packageCombineDetail)
        {
            AddObject("PackageCombineDetails", packageCombineDetail);
        }

        public void AddToPackageCombineRecords(PackageCombineRecord packageCombineRecord)
        {
            AddObject("PackageCombineRecords", packageCombineRecord);
        }

        public void AddToPackageGoodNameClaim2Cata(PackageGoodNameClaim2Cata packageGoodNameClaim2Cata)
        {
            AddObject("PackageGoodNameClaim2Cata", packageGoodNameClaim2Cata);
        }

        public void AddToPackageSignRecords(PackageSignRecord packageSignRecord)
        {
            AddObject("PackageSignRecords", packageSignRecord);
        }

        public void AddToPackageStockInDetails(PackageStockInDetail packageStockInDetail)
        {
            AddObject("PackageStockInDetails", packageStockInDetail);
        }

        public void AddToPackageStockInRecords(PackageStockInRecord packageStockInRecord)
        {
            // The record and its detail and serial number sets, added through the neighbouring
            // methods, are independent calls. The model's relationships, not the order of these
            // calls, decide how the rows link when they are saved.
            AddObject("PackageStockInRecords", packageStockInRecord);
        }

        public void AddToPackageStockInSerialNos(PackageStockInSerialNo packageStockInSerialNo)
        {
            AddObject("PackageStockInSerialNos", packageStockInSerialNo);
        }

        public void AddToProductStockInventorys(ProductStockInventory productStockInventory)
        {
            AddObject("ProductStockInventorys", productStockInventory);
        }

        public void AddToProductStocks(ProductStock productStock)
        {
            AddObject("ProductStocks", productStock);
        }

        public void AddToReturnOrderDutyRecords(ReturnOrderDutyRecord returnOrderDutyRecord)
        {
            AddObject("ReturnOrderDutyRecords", returnOrderDutyRecord);
        }

        public void AddToReturnPackages(ReturnPackage returnPackage)
        {
            AddObject("ReturnPackages", returnPackage);
        }

        public void AddToSerialBasicInfoSettings(SerialBasicInfoSetting serialBasicInfoSetting)
        {
            AddObject("SerialBasicInfoSettings", serialBasicInfoSetting);
        }

        public void AddToStockInOrder2DeclareDetails(StockInOrder2DeclareDetails stockInOrder2DeclareDetails)
        {
            AddObject("StockInOrder2DeclareDetails", stockInOrder2DeclareDetails);
        }

        public void AddToStockInOrder2PerformanceNodes(StockInOrder2PerformanceNodes stockInOrder2PerformanceNodes)
        {
            AddObject("StockInOrder2PerformanceNodes", stockInOrder2PerformanceNodes);
        }

        public void AddToStockInOrderDetails(StockInOrderDetail stockInOrderDetail)
        {
            AddObject("StockInOrderDetails", stockInOrderDetail);
        }

        public void AddToStockInOrderPrintBoxDetails(StockInOrderPrintBoxDetail stockInOrderPrintBoxDetail)
        {
            AddObject("StockInOrderPrintBoxDetails", stockInOrderPrintBoxDetail);
        }

        public void AddToStockInOrders(StockInOrder stockInOrder)
        {
            // A StockInOrder added here remains pending across further AddTo calls. A caller can
            // add the order and all its detail and print box rows, and then write them together
            // with a single SaveChanges.
            AddObject("StockInOrders", stockInOrder);
        }

        public void AddToStockInProductOperationRecords(StockInProductOperationRecord stockInProductOperationRecord)
        {
            AddObject("StockInProductOperationRecords", stockInProductOperationRecord);
        }

        public void AddToStockOutBox2CollectBoxes(StockOutBox2CollectBoxes stockOutBox2CollectBoxes)
        {
            AddObject("StockOutBox2CollectBoxes", stockOutBox2CollectBoxes);
        }

        public void AddToStockOutBoxes(StockOutBox stockOutBox)
        {
            // If SaveChanges succeeds, the box moves from Added to Unchanged and keeps being
            // tracked by this context. Adding the same instance again through this method does not
            // insert a second row.
            AddObject("StockOutBoxes", stockOutBox);
        }

        public void AddToStockOutBoxes2OrderItems(StockOutBoxes2OrderItems stockOutBoxes2OrderItems)
        {
            AddObject("StockOutBoxes2OrderItems", stockOutBoxes2OrderItems);
        }

        public void AddToStockOutBoxExtends(StockOutBoxExtend stockOutBoxExtend)
        {
            AddObject("StockOutBoxExtends", stockOutBoxExtend);
        }

        public void AddToStockOutCabinets(StockOutCabinet stockOutCabinet)
        {
            AddObject("StockOutCabinets", stockOutCabinet);
        }

        public void AddToStockOutCarOperationRecords(StockOutCarOperationRecord stockOutCarOperationRecord)
        {
            AddObject("StockOutCarOperationRecords", stockOutCarOperationRecord);
        }

        public void AddToStockOutCarRecords(StockOutCarRecord stockOutCarRecord)
        {
            AddObject("StockOutCarRecords", stockOutCarRecord);
        }

        public void AddToStockOutCarRecordsMapLogisticsCarriers(StockOutCarRecordsMapLogisticsCarrier stockOutCarRecordsMapLogisticsCarrier)
        {
            AddObject("StockOutCarRecordsMapLogisticsCarriers", stockOutCarRecordsMapLogisticsCarrier);
        }

        public void AddToStockOutCarRecordsMapNodes(StockOutCarRecordsMapNode stockOutCarRecordsMapNode)
        {
            AddObject("StockOutCarRecordsMapNodes", stockOutCarRecordsMapNode);
        }

        public void AddToStockOutCheckInfoes(StockOutCheckInfo stockOutCheckInfo)
        {
            AddObject("StockOutCheckInfoes", stockOutCheckInfo);
        }

        public void AddToStockOutCollect2ReceiveRecords(StockOutCollect2ReceiveRecords stockOutCollect2ReceiveRecords)
        {
            AddObject("StockOutCollect2ReceiveRecords", stockOutCollect2ReceiveRecords);
        }

        public void AddToStockOutCollectBoxes(StockOutCollectBox stockOutCollectBox)
        {
            AddObject("StockOutCollectBoxes", stockOutCollectBox);
        }

        public void AddToStockOutNoticeFreightRecords(StockOutNoticeFreightRecord stockOutNoticeFreightRecord)
        {
            AddObject("StockOutNoticeFreightRecords", stockOutNoticeFreightRecord);
        }

        public void AddToStockOutNotices(StockOutNotice stockOutNotice)
        {
            // Options passed to SaveChanges decide whether the Added state is cleared after a
            // successful save. The default clears it, and that is what makes a repeat save a no-op
            // for this notice.
            AddObject("StockOutNotices", stockOutNotice);
        }

        public void AddToStockOutOrders(StockOutOrder stockOutOrder)
        {
            AddObject("StockOutOrders", stockOutOrder);
        }

        public void AddToStorageAisles(StorageAisle storageAisle)
        {
            AddObject("StorageAisles", storageAisle);
        }

        public void AddToStorageFloors(StorageFloor storageFloor)
        {
            AddObject("StorageFloors", storageFloor);
        }

        public void AddToStorageLocations(StorageLocation storageLocation)
        {
            AddObject("StorageLocations", storageLocation);
        }

        public void AddToStorageNewLocations(StorageNewLocation storageNewLocation)
        {
            AddObject("StorageNewLocations", storageNewLocation);
        }

        public void AddToStorages(Storage storage)
        {
            // The same typed wrapper pattern applies to the warehouse structure sets nearby.
            // Nothing here links a Storage to its zones, floors, aisles or locations; that linking
            // must be done on the objects themselves.
            AddObject("Storages", storage);
        }

        public void AddToStorageZones(StorageZone storageZone)
        {
            AddObject("StorageZones", storageZone);
        }

        public void AddToTransferBoxConfirms(TransferBoxConfirm transferBoxConfirm)
        {
            AddObject("TransferBoxConfirms", transferBoxConfirm);
        }

        public void AddToTransferBoxDetails(TransferBoxDetail transferBoxDetail)
        {
            AddObject("TransferBoxDetails", transferBoxDetail);
        }

        public void AddToTransnationalExpressOrder2ImgageInfos(TransnationalExpressOrder2ImgageInfos transnationalExpressOrder2ImgageInfos)
        {
            AddObject("TransnationalExpressOrder2ImgageInfos", transnationalExpressOrder2ImgageInfos);
        }

        public void AddToTransnationalExpressOrderItems(TransnationalExpressOrderItem transnationalExpressOrderItem)
        {
            AddObject("TransnationalExpressOrderItems", transnationalExpressOrderItem);
        }

        public void AddToTransnationalExpressOrders(TransnationalExpressOrder transnationalExpressOrder)
        {
            // An order added here can carry its items and its image link objects through
            // navigation properties. In that case one call queues the whole graph, and
            // AddToTransnationalExpressOrderItems is not needed for those items.
            AddObject("TransnationalExpressOrders", transnationalExpressOrder);
        }

        public void AddToTransnationalOrder2Comments(TransnationalOrder2Comments transnationalOrder2Comments)
        {
            AddObject("TransnationalOrder2Comments", transnationalOrder2Comments);
        }

        public void AddToTransnationalOrderOperationRecords(TransnationalOrderOperationRecord transnationalOrderOperationRecord)
        {
            AddObject("TransnationalOrderOperationRecords", transnationalOrderOperationRecord);
        }

        public void AddToTransportPackageItems(TransportPackageItem transportPackageItem)
        {
            AddObject("TransportPackageItems", transportPackageItem);
        }

        public void AddToTransportPackages(TransportPackage transportPackage)
        {
            AddObject("TransportPackages", transportPackage);
        }

        public void AddToTransportPackageTraces(TransportPackageTrace transportPackageTrace)
        {
            AddObject("TransportPackageTraces", transportPackageTrace);
        }

        public void AddToUnownedBoxRecords(UnownedBoxRecord unownedBoxRecord)
        {
            AddObject("UnownedBoxRecords", unownedBoxRecord);
        }

        public void AddToWarehouseReceiveInfoes(WarehouseReceiveInfo warehouseReceiveInfo)
        {
            AddObject("WarehouseReceiveInfoes", warehouseReceiveInfo);
        }

        public void AddToWarehouseRefusedRecords(WarehouseRefusedRecord warehouseRefusedRecord)
        {
            AddObject("WarehouseRefusedRecords", warehouseRefusedRecord);
        }

        public void AddToWarehouses(Warehouse warehouse)
        {
            // Warehouses added here and objects added through any other method of this partial
            // class share one context. Disposing that context drops every pending insert across
            // all sets at once.
            AddObject("Warehouses", warehouse);
        }

        public void AddToApplicationsPublishes(ApplicationsPublish applicationsPublish)
        {
            AddObject("ApplicationsPublishes", applicationsPublish);
        }

        public void AddToAppPublishRemarks(AppPublishRemark appPublishRemark)
        {
            AddObject("AppPublishRemarks", appPublishRemark);
        }

        public void AddToFrontWebsites(FrontWebsite frontWebsite)
        {
            AddObject("FrontWebsites", frontWebsite);
        }

        public void AddToPurchasingSites(PurchasingSite purchasingSite)
        {
            AddObject("PurchasingSites", purchasingSite);
        }

        public void AddToAlibabaPurchaseTradeSyncTraces(AlibabaPurchaseTradeSyncTrace alibabaPurchaseTradeSyncTrace)
        {
            // The set string is given in full because AddObject can also take a
            // container-qualified name. A bare set name like this one is resolved against the
            // context's default container.
            AddObject("AlibabaPurchaseTradeSyncTraces", alibabaPurchaseTradeSyncTrace);
        }

        public void AddToAliVipPriceInfos(AliVipPriceInfo aliVipPriceInfo)
        {
            // This is the last wrapper in this part of the class. It behaves the same as the
            // others: the object is tracked as Added in the AliVipPriceInfos set and is written
            // only when the caller saves the context.
            AddObject("AliVipPriceInfos", aliVipPriceInfo);
        }
    }
}
