namespace PrinoRex.SqlClient
{
    using System.Data.Objects;

    public partial class ErpEntities : ObjectContext
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToApplyForStockingOrderItems(ApplyForStockingOrderItem applyForStockingOrderItem)
        {
            // The string is matched against the entity set names of the model's container at run
            // time, not at compile time. If the set is renamed in the model and this literal is
            // not, the call compiles but throws InvalidOperationException when it runs.
            base.AddObject("ApplyForStockingOrderItems", applyForStockingOrderItem);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToApplyForStockingOrders(ApplyForStockingOrder applyForStockingOrder)
        {
            // AddObject only puts the order in the Added state in this context. No row is written
            // until SaveChanges runs on the same context, so a context discarded before that loses
            // the order without any error.
            base.AddObject("ApplyForStockingOrders", applyForStockingOrder);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCancelPayment2OrderItem(CancelPayment2OrderItem cancelPayment2OrderItem)
        {
            // The set name here is singular although the method adds one item. The literal has to
            // match the model's set name exactly, so it must not be pluralised to look like its
            // neighbours.
            base.AddObject("CancelPayment2OrderItem", cancelPayment2OrderItem);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerOrder2Shops(CustomerOrder2Shops customerOrder2Shops)
        {
            // The entity type is CustomerOrder2Shops, with a plural type name, and the set carries
            // the same name. Both the parameter type and the literal must stay in step with the
            // model.
            base.AddObject("CustomerOrder2Shops", customerOrder2Shops);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerOrderItem2AccessorialService(CustomerOrderItem2AccessorialService customerOrderItem2AccessorialService)
        {
            // A null argument makes AddObject throw ArgumentNullException before anything is
            // tracked. This method adds no check of its own.
            base.AddObject("CustomerOrderItem2AccessorialService", customerOrderItem2AccessorialService);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerOrderItem2ArriveStockOut(CustomerOrderItem2ArriveStockOut customerOrderItem2ArriveStockOut)
        {
            // An object that this context already tracks in a state other than Added cannot be
            // added again. AddObject throws rather than creating a second row.
            base.AddObject("CustomerOrderItem2ArriveStockOut", customerOrderItem2ArriveStockOut);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerOrderItem2OrderItemsAuditTypes(CustomerOrderItem2OrderItemsAuditTypes customerOrderItem2OrderItemsAuditTypes)
        {
            // Related objects reachable through navigation properties that are not yet tracked are
            // also put in the Added state. A whole graph can therefore be inserted by adding just
            // its root here.
            base.AddObject("CustomerOrderItem2OrderItemsAuditTypes", customerOrderItem2OrderItemsAuditTypes);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerOrderItem2ProductRecommend(CustomerOrderItem2ProductRecommend customerOrderItem2ProductRecommend)
        {
            // The object's type must belong to the entity type of the named set. An instance of a
            // type mapped to a different set is rejected at run time.
            base.AddObject("CustomerOrderItem2ProductRecommend", customerOrderItem2ProductRecommend);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerOrderItems(CustomerOrderItem customerOrderItem)
        {
            // Order items added alongside their order are inserted in one SaveChanges. Entity
            // Framework orders the inserts by the model's relationships, not by the order of the
            // AddTo calls.
            base.AddObject("CustomerOrderItems", customerOrderItem);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerOrders(CustomerOrder customerOrder)
        {
            // Store-generated key values, such as identity columns, are filled in on the object
            // only after SaveChanges succeeds. Until then, code reading the key sees a temporary
            // value.
            base.AddObject("CustomerOrders", customerOrder);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerOrderTraces(CustomerOrderTrace customerOrderTrace)
        {
            // Trace rows go through the same change tracker as the records they describe. If
            // SaveChanges fails, the trace is not written either.
            base.AddObject("CustomerOrderTraces", customerOrderTrace);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressDeliverers(ExpressDeliverer expressDeliverer)
        {
            base.AddObject("ExpressDeliverers", expressDeliverer);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressNoTraces(ExpressNoTrace expressNoTrace)
        {
            base.AddObject("ExpressNoTraces", expressNoTrace);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressOrder2Attributes(ExpressOrder2Attributes expressOrder2Attributes)
        {
            base.AddObject("ExpressOrder2Attributes", expressOrder2Attributes);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressOrder2Catas(ExpressOrder2Catas expressOrder2Catas)
        {
            base.AddObject("ExpressOrder2Catas", expressOrder2Catas);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressOrder2Distincts(ExpressOrder2Distincts expressOrder2Distincts)
        {
            base.AddObject("ExpressOrder2Distincts", expressOrder2Distincts);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressOrder2Images(ExpressOrder2Images expressOrder2Images)
        {
            base.AddObject("ExpressOrder2Images", expressOrder2Images);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressOrderCommoditys(ExpressOrderCommodity expressOrderCommodity)
        {
            // The set name uses the spelling "Commoditys". It must be kept as it is, because the
            // model's container defines it that way.
            base.AddObject("ExpressOrderCommoditys", expressOrderCommodity);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressOrders(ExpressOrder expressOrder)
        {
            base.AddObject("ExpressOrders", expressOrder);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressOrders2PurchaseItems(ExpressOrders2PurchaseItems expressOrders2PurchaseItems)
        {
            // Both the type name and the set name are plural here. The literal repeats the type
            // name exactly.
            base.AddObject("ExpressOrders2PurchaseItems", expressOrders2PurchaseItems);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToInquiryPriceOrders(InquiryPriceOrder inquiryPriceOrder)
        {
            base.AddObject("InquiryPriceOrders", inquiryPriceOrder);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToInquiryPriceOrderFiles(InquiryPriceOrderFile inquiryPriceOrderFile)
        {
            base.AddObject("InquiryPriceOrderFiles", inquiryPriceOrderFile);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToItem2Replacement(Item2Replacement item2Replacement)
        {
            // The set name is singular, and it must match the model letter for letter.
            base.AddObject("Item2Replacement", item2Replacement);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMails2SyncOrders(Mails2SyncOrders mails2SyncOrders)
        {
            base.AddObject("Mails2SyncOrders", mails2SyncOrders);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMakePayment2Order(MakePayment2Order makePayment2Order)
        {
            // The set name is singular while the type name is the same, so the two stay identical.
            base.AddObject("MakePayment2Order", makePayment2Order);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMallAgentAccounts(MallAgentAccount mallAgentAccount)
        {
            base.AddObject("MallAgentAccounts", mallAgentAccount);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMallPayAccount2Warehouses(MallPayAccount2Warehouses mallPayAccount2Warehouses)
        {
            base.AddObject("MallPayAccount2Warehouses", mallPayAccount2Warehouses);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMallPayAccountAssociates(MallPayAccountAssociate mallPayAccountAssociate)
        {
            base.AddObject("MallPayAccountAssociates", mallPayAccountAssociate);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMallPayAccountJournals(MallPayAccountJournal mallPayAccountJournal)
        {
            base.AddObject("MallPayAccountJournals", mallPayAccountJournal);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMallPayAccounts(MallPayAccount mallPayAccount)
        {
            base.AddObject("MallPayAccounts", mallPayAccount);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMessageFormats(MessageFormat messageFormat)
        {
            base.AddObject("MessageFormats", messageFormat);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrder2Discounts(Order2Discounts order2Discounts)
        {
            base.AddObject("Order2Discounts", order2Discounts);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrder2IP(Order2IP order2IP)
        {
            // The set name is "Order2IP", which is identical to the type name. Any change to its
            // capitalisation makes the lookup fail.
            base.AddObject("Order2IP", order2IP);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrderItem2Discounts(OrderItem2Discounts orderItem2Discounts)
        {
            base.AddObject("OrderItem2Discounts", orderItem2Discounts);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrderItemDeclaredInfos(OrderItemDeclaredInfo orderItemDeclaredInfo)
        {
            base.AddObject("OrderItemDeclaredInfos", orderItemDeclaredInfo);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrderSyncTraces(OrderSyncTrace orderSyncTrace)
        {
            base.AddObject("OrderSyncTraces", orderSyncTrace);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPurchaseContracts(PurchaseContract purchaseContract)
        {
            base.AddObject("PurchaseContracts", purchaseContract);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPurchaseItems(PurchaseItem purchaseItem)
        {
            base.AddObject("PurchaseItems", purchaseItem);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPurchaseOrder2FinanceOperations(PurchaseOrder2FinanceOperations purchaseOrder2FinanceOperations)
        {
            base.AddObject("PurchaseOrder2FinanceOperations", purchaseOrder2FinanceOperations);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPurchaseOrder2SaleServices(PurchaseOrder2SaleServices purchaseOrder2SaleServices)
        {
            base.AddObject("PurchaseOrder2SaleServices", purchaseOrder2SaleServices);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPurchaseOrder2Shop(PurchaseOrder2Shop purchaseOrder2Shop)
        {
            // The set name is singular, unlike the neighbouring PurchaseOrder2 sets, and it must
            // stay exactly as the model declares it.
            base.AddObject("PurchaseOrder2Shop", purchaseOrder2Shop);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPurchaseOrderNegativeNumRemarks(PurchaseOrderNegativeNumRemark purchaseOrderNegativeNumRemark)
        {
            base.AddObject("PurchaseOrderNegativeNumRemarks", purchaseOrderNegativeNumRemark);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPurchaseOrderPackages(PurchaseOrderPackage purchaseOrderPackage)
        {
            base.AddObject("PurchaseOrderPackages", purchaseOrderPackage);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPurchaseOrders(PurchaseOrder purchaseOrder)
        {
            base.AddObject("PurchaseOrders", purchaseOrder);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPurchaseOrders2Websites(PurchaseOrders2Websites purchaseOrders2Websites)
        {
            base.AddObject("PurchaseOrders2Websites", purchaseOrders2Websites);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPurchaseOrderTimeOutReasons(PurchaseOrderTimeOutReason purchaseOrderTimeOutReason)
        {
            base.AddObject("PurchaseOrderTimeOutReasons", purchaseOrderTimeOutReason);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPurchaseOrderTraces(PurchaseOrderTrace purchaseOrderTrace)
        {
            base.AddObject("PurchaseOrderTraces", purchaseOrderTrace);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPurchaseSaleService2FinanceDetails(PurchaseSaleService2FinanceDetails purchaseSaleService2FinanceDetails)
        {
            base.AddObject("PurchaseSaleService2FinanceDetails", purchaseSaleService2FinanceDetails);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToQuotedPriceOrders(QuotedPriceOrder quotedPriceOrder)
        {
            base.AddObject("QuotedPriceOrders", quotedPriceOrder);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToRepurchaseOrderItems(RepurchaseOrderItem repurchaseOrderItem)
        {
            base.AddObject("RepurchaseOrderItems", repurchaseOrderItem);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToRepurchaseOrders(RepurchaseOrder repurchaseOrder)
        {
            base.AddObject("RepurchaseOrders", repurchaseOrder);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToReturnOrder2SaleConfirmRecords(ReturnOrder2SaleConfirmRecords returnOrder2SaleConfirmRecords)
        {
            base.AddObject("ReturnOrder2SaleConfirmRecords", returnOrder2SaleConfirmRecords);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToReturnOrderItems(ReturnOrderItem returnOrderItem)
        {
            base.AddObject("ReturnOrderItems", returnOrderItem);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToReturnOrders(ReturnOrder returnOrder)
        {
            base.AddObject("ReturnOrders", returnOrder);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSignExpressItems(SignExpressItem signExpressItem)
        {
            base.AddObject("SignExpressItems", signExpressItem);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToStockingOrderTraces(StockingOrderTrace stockingOrderTrace)
        {
            base.AddObject("StockingOrderTraces", stockingOrderTrace);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSyncAliOrderRecords(SyncAliOrderRecord syncAliOrderRecord)
        {
            base.AddObject("SyncAliOrderRecords", syncAliOrderRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTaobaoOrderTraces(TaobaoOrderTrace taobaoOrderTrace)
        {
            base.AddObject("TaobaoOrderTraces", taobaoOrderTrace);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTaobaoRebate2Item(TaobaoRebate2Item taobaoRebate2Item)
        {
            // The set name is singular, and it must match the model exactly.
            base.AddObject("TaobaoRebate2Item", taobaoRebate2Item);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTimeOutPurchaseOrdersTrackings(TimeOutPurchaseOrdersTracking timeOutPurchaseOrdersTracking)
        {
            base.AddObject("TimeOutPurchaseOrdersTrackings", timeOutPurchaseOrdersTracking);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAccountSessions(AccountSession accountSession)
        {
            base.AddObject("AccountSessions", accountSession);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerCredits(CustomerCredit customerCredit)
        {
            base.AddObject("CustomerCredits", customerCredit);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToLoginSecurityLogs(LoginSecurityLog loginSecurityLog)
        {
            base.AddObject("LoginSecurityLogs", loginSecurityLog);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMemberLoginAccounts(MemberLoginAccount memberLoginAccount)
        {
            base.AddObject("MemberLoginAccounts", memberLoginAccount);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSessionConfigs(SessionConfig sessionConfig)
        {
            base.AddObject("SessionConfigs", sessionConfig);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAnswers(Answer answer)
        {
            base.AddObject("Answers", answer);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerAnswers(CustomerAnswer customerAnswer)
        {
            base.AddObject("CustomerAnswers", customerAnswer);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerTextAnswers(CustomerTextAnswer customerTextAnswer)
        {
            base.AddObject("CustomerTextAnswers", customerTextAnswer);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToQuestionnaires(Questionnaire questionnaire)
        {
            base.AddObject("Questionnaires", questionnaire);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToQuestionnairesTitles(QuestionnairesTitle questionnairesTitle)
        {
            base.AddObject("QuestionnairesTitles", questionnairesTitle);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOpenPlatformAccounts(OpenPlatformAccount openPlatformAccount)
        {
            base.AddObject("OpenPlatformAccounts", openPlatformAccount);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToActivityModules_back(ActivityModules_back activityModules_back)
        {
            // The type and the set share the name with the "_back" suffix. The literal must keep
            // that suffix to resolve.
            base.AddObject("ActivityModules_back", activityModules_back);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCMS_Articles_back(CMS_Articles_back cMS_Articles_back)
        {
            // The parameter name starts with a lowercase letter followed by the uppercase
            // remainder of the type name. Only the string literal matters to the lookup.
            base.AddObject("CMS_Articles_back", cMS_Articles_back);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToModuleProducts_back(ModuleProducts_back moduleProducts_back)
        {
            base.AddObject("ModuleProducts_back", moduleProducts_back);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMSpeer_originatorid_history(MSpeer_originatorid_history mSpeer_originatorid_history)
        {
            // The set and type names contain underscores and mixed case. The literal has to
            // reproduce them exactly.
            base.AddObject("MSpeer_originatorid_history", mSpeer_originatorid_history);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTosysmergeschemachange_d102(sysmergeschemachange_d102 sysmergeschemachange_d102)
        {
            // The set name is lowercase and starts with "sysmergeschemachange". The lookup is
            // exact, so its case must not be changed.
            base.AddObject("sysmergeschemachange_d102", sysmergeschemachange_d102);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTotmp_coup(tmp_coup tmp_coup)
        {
            // The lowercase set name matches the lowercase type name, and it must stay identical
            // to the model's declaration.
            base.AddObject("tmp_coup", tmp_coup);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTotmp_guid(tmp_guid tmp_guid)
        {
            // The parameter shares its name with its type. Inside this method the name refers to
            // the parameter.
            base.AddObject("tmp_guid", tmp_guid);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTotmp_orderdetail(tmp_orderdetail tmp_orderdetail)
        {
            // The set name must match the lowercase name declared in the model.
            base.AddObject("tmp_orderdetail", tmp_orderdetail);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTotmp_purchaseOrdersInfo(tmp_purchaseOrdersInfo tmp_purchaseOrdersInfo)
        {
            // The set name mixes lowercase and camel case. The literal must reproduce it character
            // for character.
            base.AddObject("tmp_purchaseOrdersInfo", tmp_purchaseOrdersInfo);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTotmp_sysmergeschemachange(tmp_sysmergeschemachange tmp_sysmergeschemachange)
        {
            // The set name must match the model exactly, including the "tmp_" prefix.
            base.AddObject("tmp_sysmergeschemachange", tmp_sysmergeschemachange);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExchangeRates(ExchangeRate exchangeRate)
        {
            // Rows are tracked only until SaveChanges. A rate added here is not visible to queries
            // that run against the database before that call.
            base.AddObject("ExchangeRates", exchangeRate);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToLedgers(Ledger ledger)
        {
            // Ledger entries added here are committed together with the other pending changes in
            // the same SaveChanges, or not at all.
            base.AddObject("Ledgers", ledger);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToManageCostFees(ManageCostFee manageCostFee)
        {
            base.AddObject("ManageCostFees", manageCostFee);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPurchaseOrderFees(PurchaseOrderFee purchaseOrderFee)
        {
            base.AddObject("PurchaseOrderFees", purchaseOrderFee);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToLoginSecurityRecords(LoginSecurityRecord loginSecurityRecord)
        {
            base.AddObject("LoginSecurityRecords", loginSecurityRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMarketingActivities(MarketingActivity marketingActivity)
        {
            base.AddObject("MarketingActivities", marketingActivity);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToWarehouseGroupDetails(WarehouseGroupDetail warehouseGroupDetail)
        {
            base.AddObject("WarehouseGroupDetails", warehouseGroupDetail);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToWarehouseGroupRecords(WarehouseGroupRecord warehouseGroupRecord)
        {
            base.AddObject("WarehouseGroupRecords", warehouseGroupRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAbnormalPackageRecords(AbnormalPackageRecord abnormalPackageRecord)
        {
            base.AddObject("AbnormalPackageRecords", abnormalPackageRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToShoppingCartBackups(ShoppingCartBackup shoppingCartBackup)
        {
            base.AddObject("ShoppingCartBackups", shoppingCartBackup);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerCodServices(CustomerCodService customerCodService)
        {
            base.AddObject("CustomerCodServices", customerCodService);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToBusinessExpress2Comments(BusinessExpress2Comments businessExpress2Comments)
        {
            base.AddObject("BusinessExpress2Comments", businessExpress2Comments);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToBusinessExpressExtends(BusinessExpressExtend businessExpressExtend)
        {
            base.AddObject("BusinessExpressExtends", businessExpressExtend);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressPaymentRecord2Items(ExpressPaymentRecord2Items expressPaymentRecord2Items)
        {
            base.AddObject("ExpressPaymentRecord2Items", expressPaymentRecord2Items);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressPaymentRecords(ExpressPaymentRecord expressPaymentRecord)
        {
            base.AddObject("ExpressPaymentRecords", expressPaymentRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressTranTools(ExpressTranTool expressTranTool)
        {
            base.AddObject("ExpressTranTools", expressTranTool);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToActivitySyncConfings(ActivitySyncConfing activitySyncConfing)
        {
            // The set name keeps the spelling "Confings" from the model. Correcting it here alone
            // would break the lookup.
            base.AddObject("ActivitySyncConfings", activitySyncConfing);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPSIMessageDetails(PSIMessageDetail pSIMessageDetail)
        {
            base.AddObject("PSIMessageDetails", pSIMessageDetail);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPSIMessageRecords(PSIMessageRecord pSIMessageRecord)
        {
            base.AddObject("PSIMessageRecords", pSIMessageRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToStockOutCarRecords2Lock(StockOutCarRecords2Lock stockOutCarRecords2Lock)
        {
            base.AddObject("StockOutCarRecords2Lock", stockOutCarRecords2Lock);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAsyncUnWorkers(AsyncUnWorker asyncUnWorker)
        {
            base.AddObject("AsyncUnWorkers", asyncUnWorker);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressFeeRules(ExpressFeeRule expressFeeRule)
        {
            base.AddObject("ExpressFeeRules", expressFeeRule);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToBusinessExpressSplitNoes(BusinessExpressSplitNo businessExpressSplitNo)
        {
            // The set name is "BusinessExpressSplitNoes", not "BusinessExpressSplitNos". It must
            // match the model's pluralisation.
            base.AddObject("BusinessExpressSplitNoes", businessExpressSplitNo);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToRuleDefinitions(RuleDefinition ruleDefinition)
        {
            base.AddObject("RuleDefinitions", ruleDefinition);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToWorkflowDefinitions(WorkflowDefinition workflowDefinition)
        {
            base.AddObject("WorkflowDefinitions", workflowDefinition);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToStockOutBoxDiscountAmounts(StockOutBoxDiscountAmount stockOutBoxDiscountAmount)
        {
            base.AddObject("StockOutBoxDiscountAmounts", stockOutBoxDiscountAmount);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAbroadTransferLoadCarDetails(AbroadTransferLoadCarDetail abroadTransferLoadCarDetail)
        {
            base.AddObject("AbroadTransferLoadCarDetails", abroadTransferLoadCarDetail);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAbroadTransferLoadCarRecords(AbroadTransferLoadCarRecord abroadTransferLoadCarRecord)
        {
            base.AddObject("AbroadTransferLoadCarRecords", abroadTransferLoadCarRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEndParcelBillOfLadingDetails(EndParcelBillOfLadingDetail endParcelBillOfLadingDetail)
        {
            base.AddObject("EndParcelBillOfLadingDetails", endParcelBillOfLadingDetail);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEndParcelBillOfLadings(EndParcelBillOfLading endParcelBillOfLading)
        {
            base.AddObject("EndParcelBillOfLadings", endParcelBillOfLading);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEndParcelDetailProducts(EndParcelDetailProduct endParcelDetailProduct)
        {
            base.AddObject("EndParcelDetailProducts", endParcelDetailProduct);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEndParcelDetails(EndParcelDetail endParcelDetail)
        {
            base.AddObject("EndParcelDetails", endParcelDetail);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEndParcels(EndParcel endParcel)
        {
            base.AddObject("EndParcels", endParcel);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEndBillOfLadings(EndBillOfLading endBillOfLading)
        {
            base.AddObject("EndBillOfLadings", endBillOfLading);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEndBillOfLadingDetails(EndBillOfLadingDetail endBillOfLadingDetail)
        {
            base.AddObject("EndBillOfLadingDetails", endBillOfLadingDetail);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTransportPackageAndWarehouseRelations(TransportPackageAndWarehouseRelation transportPackageAndWarehouseRelation)
        {
            base.AddObject("TransportPackageAndWarehouseRelations", transportPackageAndWarehouseRelation);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTransportPackageConfigurations(TransportPackageConfiguration transportPackageConfiguration)
        {
            base.AddObject("TransportPackageConfigurations", transportPackageConfiguration);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTransportPackageExtends(TransportPackageExtend transportPackageExtend)
        {
            base.AddObject("TransportPackageExtends", transportPackageExtend);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSpecialPricingRuleDetails(SpecialPricingRuleDetail specialPricingRuleDetail)
        {
            base.AddObject("SpecialPricingRuleDetails", specialPricingRuleDetail);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSpecialPricingRules(SpecialPricingRule specialPricingRule)
        {
            base.AddObject("SpecialPricingRules", specialPricingRule);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSpecialPricingRuleTypes(SpecialPricingRuleType specialPricingRuleType)
        {
            base.AddObject("SpecialPricingRuleTypes", specialPricingRuleType);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSpecialPricingTypes(SpecialPricingType specialPricingType)
        {
            base.AddObject("SpecialPricingTypes", specialPricingType);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToStockOutBoxesOperationRecords(StockOutBoxesOperationRecord stockOutBoxesOperationRecord)
        {
            base.AddObject("StockOutBoxesOperationRecords", stockOutBoxesOperationRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressCodDetailRecords(ExpressCodDetailRecord expressCodDetailRecord)
        {
            base.AddObject("ExpressCodDetailRecords", expressCodDetailRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerOrdersUnpaidExtensions(CustomerOrdersUnpaidExtension customerOrdersUnpaidExtension)
        {
            base.AddObject("CustomerOrdersUnpaidExtensions", customerOrdersUnpaidExtension);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPlatformPricingRuleDetails(PlatformPricingRuleDetail platformPricingRuleDetail)
        {
            base.AddObject("PlatformPricingRuleDetails", platformPricingRuleDetail);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPlatformPricingRules(PlatformPricingRule platformPricingRule)
        {
            base.AddObject("PlatformPricingRules", platformPricingRule);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTransnationalExpressSignFaileds(TransnationalExpressSignFailed transnationalExpressSignFailed)
        {
            // The set name keeps the spelling "Faileds", and the literal must be left as it is.
            base.AddObject("TransnationalExpressSignFaileds", transnationalExpressSignFailed);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExpressPlatforms(ExpressPlatform expressPlatform)
        {
            base.AddObject("ExpressPlatforms", expressPlatform);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerOrderLogs(CustomerOrderLog customerOrderLog)
        {
            base.AddObject("CustomerOrderLogs", customerOrderLog);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerManageLogs(CustomerManageLog customerManageLog)
        {
            base.AddObject("CustomerManageLogs", customerManageLog);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPlatformSignFailedReasons(PlatformSignFailedReason platformSignFailedReason)
        {
            base.AddObject("PlatformSignFailedReasons", platformSignFailedReason);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTransferSignRecords(TransferSignRecord transferSignRecord)
        {
            base.AddObject("TransferSignRecords", transferSignRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerMemberDayOrders(CustomerMemberDayOrder customerMemberDayOrder)
        {
            base.AddObject("CustomerMemberDayOrders", customerMemberDayOrder);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMemberDayDiscountRules(MemberDayDiscountRule memberDayDiscountRule)
        {
            base.AddObject("MemberDayDiscountRules", memberDayDiscountRule);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToFollowLives(FollowLife followLife)
        {
            // The set name is "FollowLives" for the type FollowLife. The literal must follow the
            // model, not the usual plural form.
            base.AddObject("FollowLives", followLife);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToStoragesMapAbilities(StoragesMapAbility storagesMapAbility)
        {
            // The set name is "StoragesMapAbilities", and the lookup depends on this exact form.
            base.AddObject("StoragesMapAbilities", storagesMapAbility);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomersProspectives(CustomersProspective customersProspective)
        {
            // The pluralisation is placed on "Customers" rather than at the end of the name. The
            // literal must keep that form.
            base.AddObject("CustomersProspectives", customersProspective);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEStations(EStation eStation)
        {
            base.AddObject("EStations", eStation);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEStationLightStrips(EStationLightStrip eStationLightStrip)
        {
            base.AddObject("EStationLightStrips", eStationLightStrip);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEStationLightStripStockRecords(EStationLightStripStockRecord eStationLightStripStockRecord)
        {
            base.AddObject("EStationLightStripStockRecords", eStationLightStripStockRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToUtmOrderRelations(UtmOrderRelation utmOrderRelation)
        {
            base.AddObject("UtmOrderRelations", utmOrderRelation);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToUtmTraces(UtmTrace utmTrace)
        {
            base.AddObject("UtmTraces", utmTrace);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSiteTags(SiteTag siteTag)
        {
            base.AddObject("SiteTags", siteTag);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTextSiteTags(TextSiteTag textSiteTag)
        {
            base.AddObject("TextSiteTags", textSiteTag);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSiteTagValues(SiteTagValue siteTagValue)
        {
            base.AddObject("SiteTagValues", siteTagValue);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerAnnualOrders(CustomerAnnualOrder customerAnnualOrder)
        {
            base.AddObject("CustomerAnnualOrders", customerAnnualOrder);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTransferOperationLogs(TransferOperationLog transferOperationLog)
        {
            base.AddObject("TransferOperationLogs", transferOperationLog);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerFollowUpInfoes(CustomerFollowUpInfo customerFollowUpInfo)
        {
            // The set name ends in "Infoes". It must match the model's pluralisation exactly.
            base.AddObject("CustomerFollowUpInfoes", customerFollowUpInfo);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAbroadTransferReleaseImages(AbroadTransferReleaseImage abroadTransferReleaseImage)
        {
            base.AddObject("AbroadTransferReleaseImages", abroadTransferReleaseImage);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToLiveRoomTagRelations(LiveRoomTagRelation liveRoomTagRelation)
        {
            base.AddObject("LiveRoomTagRelations", liveRoomTagRelation);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTransportDrivers(TransportDriver transportDriver)
        {
            base.AddObject("TransportDrivers", transportDriver);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTransportRecords(TransportRecord transportRecord)
        {
            base.AddObject("TransportRecords", transportRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTransportRecordDrivers(TransportRecordDriver transportRecordDriver)
        {
            base.AddObject("TransportRecordDrivers", transportRecordDriver);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToLoadCarTrackHistories(LoadCarTrackHistory loadCarTrackHistory)
        {
            base.AddObject("LoadCarTrackHistories", loadCarTrackHistory);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerWhitelists(CustomerWhitelist customerWhitelist)
        {
            base.AddObject("CustomerWhitelists", customerWhitelist);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerAddressesTemplates(CustomerAddressesTemplate customerAddressesTemplate)
        {
            base.AddObject("CustomerAddressesTemplates", customerAddressesTemplate);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToBalanceAudit2Business(BalanceAudit2Business balanceAudit2Business)
        {
            // The set name is singular and identical to the type name.
            base.AddObject("BalanceAudit2Business", balanceAudit2Business);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAbnormalOperationRecords(AbnormalOperationRecord abnormalOperationRecord)
        {
            base.AddObject("AbnormalOperationRecords", abnormalOperationRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerCodIdentities(CustomerCodIdentity customerCodIdentity)
        {
            base.AddObject("CustomerCodIdentities", customerCodIdentity);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomerCodApplyRejections(CustomerCodApplyRejection customerCodApplyRejection)
        {
            base.AddObject("CustomerCodApplyRejections", customerCodApplyRejection);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToStockOutCheckInfoOperationRecords(StockOutCheckInfoOperationRecord stockOutCheckInfoOperationRecord)
        {
            base.AddObject("StockOutCheckInfoOperationRecords", stockOutCheckInfoOperationRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToLogisticsTickets(LogisticsTicket logisticsTicket)
        {
            base.AddObject("LogisticsTickets", logisticsTicket);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTicketFileInfoes(TicketFileInfo ticketFileInfo)
        {
            // The set name ends in "Infoes", as the model declares it.
            base.AddObject("TicketFileInfoes", ticketFileInfo);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTemuImportRecords(TemuImportRecord temuImportRecord)
        {
            base.AddObject("TemuImportRecords", temuImportRecord);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTemuImportRecordsSummaries(TemuImportRecordsSummary temuImportRecordsSummary)
        {
            // The set name is "TemuImportRecordsSummaries", with both parts plural, and the
            // literal must keep that form.
            base.AddObject("TemuImportRecordsSummaries", temuImportRecordsSummary);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToLiveRooms(LiveRoom liveRoom)
        {
            // Like every AddTo method in this class, this call only stages the object.
            // Persistence, key generation and constraint checks all happen at SaveChanges.
            base.AddObject("LiveRooms", liveRoom);
        }
    }
}
