/*
 * Registers new entity objects with the ErpEntities object context so that a later SaveChanges
 * call inserts them, with each method serving a different entity set. Every method takes one typed
 * entity and passes it, together with a hard-coded entity set name, to the inherited
 * ObjectContext.AddObject; nothing here reads, validates or saves data. Control runs from the
 * caller through an AddTo method into AddObject and then into the context's object state manager,
 * which is the only shared state and holds the added objects until SaveChanges writes them or the
 * context is disposed. The set name string is the only link to the model, so a wrong name is found
 * at run time, not at compile time.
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
      /// Queues the object for insertion into the "TransportPackage2VVipSubUsers" set; the row is
      /// written only when SaveChanges runs on this same context instance, so disposing the context
      /// first drops the pending insert.
      /// </summary>
      public void AddToTransportPackage2VVipSubUsers(TransportPackage2VVipSubUsers transportPackage2VVipSubUsers)
      {        
  	    // AddObject puts the object in the Added state under a temporary entity key, so its key
  	    // values are not compared with existing rows here; a duplicate key fails only when
  	    // SaveChanges sends the insert to the store.
  	    this.AddObject("TransportPackage2VVipSubUsers", transportPackage2VVipSubUsers);
      }

      /// <summary>
      /// The parameter type is singular while the set name "VVipUserPackageConfigurations" is
      /// plural, so the string must be the set name from the model and not the class name; an
      /// unknown set name makes AddObject throw at run time.
      /// </summary>
      public void AddToVVipUserPackageConfigurations(VVipUserPackageConfiguration vVipUserPackageConfiguration)
      {        
  	    // A null argument is not checked in this method; it goes straight to AddObject, which
  	    // rejects it with an exception before anything is tracked.
  	    this.AddObject("VVipUserPackageConfigurations", vVipUserPackageConfiguration);
      }

      /// <summary>
      /// Type and set share the name "CustomerOrderItem2Notes", unlike most methods below, where
      /// the set name is a plural of the type name.
      /// </summary>
      public void AddToCustomerOrderItem2Notes(CustomerOrderItem2Notes customerOrderItem2Notes)
      {        
  	    this.AddObject("CustomerOrderItem2Notes", customerOrderItem2Notes);
      }

      /// <summary>
      /// AddObject also takes in related objects reachable through the entity's navigation
      /// properties that the context does not track yet, so new objects hung off an
      /// ExpressOrder2CustomerOrderItems instance are queued for insertion with it.
      /// </summary>
      public void AddToExpressOrder2CustomerOrderItems(ExpressOrder2CustomerOrderItems expressOrder2CustomerOrderItems)
      {        
  	    this.AddObject("ExpressOrder2CustomerOrderItems", expressOrder2CustomerOrderItems);
      }

      /// <summary>
      /// The method returns nothing, so the caller keeps its own reference to the Order2Distincts
      /// object in order to read store-generated values once SaveChanges has run.
      /// </summary>
      public void AddToOrder2Distincts(Order2Distincts order2Distincts)
      {        
  	    this.AddObject("Order2Distincts", order2Distincts);
      }

      /// <summary>
      /// CustomReply maps to "CustomReplies", so the set name cannot be formed by adding "s" to the
      /// type name; each method therefore carries its own literal.
      /// </summary>
      public void AddToCustomReplies(CustomReply customReply)
      {        
  	    this.AddObject("CustomReplies", customReply);
      }

      /// <summary>
      /// The method name is "AddTo" followed by the set name, so the lower-case set "tmp_amount"
      /// gives AddTotmp_amount; type and set are both named tmp_amount here.
      /// </summary>
      public void AddTotmp_amount(tmp_amount tmp_amount)
      {        
  	    this.AddObject("tmp_amount", tmp_amount);
      }

      /// <summary>
      /// Countries1 is its own type and set, apart from Country and "Countries" used by
      /// AddToCountries; an object added here is tracked only under "Countries1".
      /// </summary>
      public void AddToCountries1(Countries1 countries1)
      {        
  	    this.AddObject("Countries1", countries1);
      }

      /// <summary>
      /// The literal must equal the model's entity set name exactly, underscore included, or
      /// AddObject cannot resolve "MessageFormats_bak".
      /// </summary>
      public void AddToMessageFormats_bak(MessageFormats_bak messageFormats_bak)
      {        
  	    this.AddObject("MessageFormats_bak", messageFormats_bak);
      }

      /// <summary>
      /// This set name is singular, so both the method and the string end in "Type"; a plural
      /// spelling would not match the model.
      /// </summary>
      public void AddToCustomerOrderItem2DelayPurchaseType(CustomerOrderItem2DelayPurchaseType customerOrderItem2DelayPurchaseType)
      {        
  	    this.AddObject("CustomerOrderItem2DelayPurchaseType", customerOrderItem2DelayPurchaseType);
      }

      public void AddToOpen1688KeyInfos(Open1688KeyInfos open1688KeyInfos)
      {        
  	    this.AddObject("Open1688KeyInfos", open1688KeyInfos);
      }

      /// <summary>
      /// Each call registers one FinanceAccount2Managers object; no method here accepts a
      /// collection, so several objects need one call each.
      /// </summary>
      public void AddToFinanceAccount2Managers(FinanceAccount2Managers financeAccount2Managers)
      {        
  	    this.AddObject("FinanceAccount2Managers", financeAccount2Managers);
      }

      /// <summary>
      /// Maps the type BalanceAduit to the set "BalanceAduits": after AddToBalanceAduits(x), x
      /// stays Added until SaveChanges inserts it and then turns Unchanged.
      /// </summary>
      public void AddToBalanceAduits(BalanceAduit balanceAduit)
      {        
  	    this.AddObject("BalanceAduits", balanceAduit);
      }

      /// <summary>
      /// If SaveChanges throws, the changes are not accepted and this object stays Added in the
      /// context, so a retry on the same context tries the insert again.
      /// </summary>
      public void AddToBalanceAudit2Boxes(BalanceAudit2Boxes balanceAudit2Boxes)
      {        
  	    this.AddObject("BalanceAudit2Boxes", balanceAudit2Boxes);
      }

      /// <summary>
      /// Adding opens no connection and starts no transaction; every object queued through these
      /// methods is written by one SaveChanges call, which runs its commands in a single
      /// transaction by default.
      /// </summary>
      public void AddToBalanceAudit2Details(BalanceAudit2Details balanceAudit2Details)
      {        
  	    this.AddObject("BalanceAudit2Details", balanceAudit2Details);
      }

      public void AddToBalanceAudit2Fees(BalanceAudit2Fees balanceAudit2Fees)
      {        
  	    this.AddObject("BalanceAudit2Fees", balanceAudit2Fees);
      }

      /// <summary>
      /// BalanceConfirmRecord goes into "BalanceConfirmRecords"; the argument is typed, so an
      /// object of an unrelated entity class is refused at compile time, while the set name is only
      /// checked at run time.
      /// </summary>
      public void AddToBalanceConfirmRecords(BalanceConfirmRecord balanceConfirmRecord)
      {        
  	    this.AddObject("BalanceConfirmRecords", balanceConfirmRecord);
      }

      public void AddToBalanceDetails(BalanceDetail balanceDetail)
      {        
  	    this.AddObject("BalanceDetails", balanceDetail);
      }

      /// <summary>
      /// Unlike the BalanceDetail set just above, the link type BalanceDetails2ConfirmRecords keeps
      /// the same spelling for its type and its set.
      /// </summary>
      public void AddToBalanceDetails2ConfirmRecords(BalanceDetails2ConfirmRecords balanceDetails2ConfirmRecords)
      {        
  	    this.AddObject("BalanceDetails2ConfirmRecords", balanceDetails2ConfirmRecords);
      }

      public void AddToBalanceItemDetails(BalanceItemDetail balanceItemDetail)
      {        
  	    this.AddObject("BalanceItemDetails", balanceItemDetail);
      }

      /// <summary>
      /// An object added here can still be taken out of the pending inserts before SaveChanges by
      /// detaching it from the context; after SaveChanges it is a stored row and must be deleted
      /// instead.
      /// </summary>
      public void AddToCommissionRecords(CommissionRecord commissionRecord)
      {        
  	    this.AddObject("CommissionRecords", commissionRecord);
      }

      public void AddToCouponActivityRules(CouponActivityRule couponActivityRule)
      {        
  	    this.AddObject("CouponActivityRules", couponActivityRule);
      }

      public void AddToCouponPointsConfigs(CouponPointsConfig couponPointsConfig)
      {        
  	    this.AddObject("CouponPointsConfigs", couponPointsConfig);
      }

      /// <summary>
      /// Coupon maps to "Coupons"; for instance AddToCoupons(c) followed by SaveChanges gives one
      /// insert, and calling SaveChanges a second time without changes writes nothing more for c.
      /// </summary>
      public void AddToCoupons(Coupon coupon)
      {        
  	    this.AddObject("Coupons", coupon);
      }

      public void AddToCouponTemplates(CouponTemplate couponTemplate)
      {        
  	    this.AddObject("CouponTemplates", couponTemplate);
      }

      public void AddToExpressFreightRecords(ExpressFreightRecord expressFreightRecord)
      {        
  	    this.AddObject("ExpressFreightRecords", expressFreightRecord);
      }

      /// <summary>
      /// ObjectContext is not thread-safe, so calls to this and every other AddTo method on one
      /// context instance must come from one thread at a time.
      /// </summary>
      public void AddToJournals(Journal journal)
      {        
  	    this.AddObject("Journals", journal);
      }

      /// <summary>
      /// The set name "PurchaseCsCommsissionRecords" is copied exactly as the model spells it; the
      /// method, type and string all use the same spelling.
      /// </summary>
      public void AddToPurchaseCsCommsissionRecords(PurchaseCsCommsissionRecord purchaseCsCommsissionRecord)
      {        
  	    this.AddObject("PurchaseCsCommsissionRecords", purchaseCsCommsissionRecord);
      }

      /// <summary>
      /// RefundAduit goes into "RefundAduits"; the pattern is the same as BalanceAduits, singular
      /// type and plural set.
      /// </summary>
      public void AddToRefundAduits(RefundAduit refundAduit)
      {        
  	    this.AddObject("RefundAduits", refundAduit);
      }

      public void AddToRefundPayOutBills(RefundPayOutBill refundPayOutBill)
      {        
  	    this.AddObject("RefundPayOutBills", refundPayOutBill);
      }

      /// <summary>
      /// Tracking starts at once: after this call the ThirdPartyPaymentRecord object shows up among
      /// the context's Added entries, where code running before SaveChanges can see it.
      /// </summary>
      public void AddToThirdPartyPaymentRecords(ThirdPartyPaymentRecord thirdPartyPaymentRecord)
      {        
  	    this.AddObject("ThirdPartyPaymentRecords", thirdPartyPaymentRecord);
      }

      public void AddToWithdrawAudit2Reasons(WithdrawAudit2Reasons withdrawAudit2Reasons)
      {        
  	    this.AddObject("WithdrawAudit2Reasons", withdrawAudit2Reasons);
      }

      /// <summary>
      /// WithdrawCashAudit maps to "WithdrawCashAudits"; nothing here sets fields or defaults, so
      /// the caller must fill any required properties before SaveChanges or the store rejects the
      /// insert.
      /// </summary>
      public void AddToWithdrawCashAudits(WithdrawCashAudit withdrawCashAudit)
      {        
  	    this.AddObject("WithdrawCashAudits", withdrawCashAudit);
      }

      /// <summary>
      /// WithholdApply maps to "WithholdApplies", an irregular plural; the string is taken from the
      /// model and not built from the type name.
      /// </summary>
      public void AddToWithholdApplies(WithholdApply withholdApply)
      {        
  	    this.AddObject("WithholdApplies", withholdApply);
      }

      public void AddToWithholdDetails(WithholdDetail withholdDetail)
      {        
  	    this.AddObject("WithholdDetails", withholdDetail);
      }

      /// <summary>
      /// An entity object that is already attached to a different ObjectContext cannot be added
      /// here; it has to be detached from that context first.
      /// </summary>
      public void AddToAbroadTransportationRoutes(AbroadTransportationRoute abroadTransportationRoute)
      {        
  	    this.AddObject("AbroadTransportationRoutes", abroadTransportationRoute);
      }

      public void AddToAccessorialServices(AccessorialService accessorialService)
      {        
  	    this.AddObject("AccessorialServices", accessorialService);
      }

      public void AddToActivityImgs(ActivityImg activityImg)
      {        
  	    this.AddObject("ActivityImgs", activityImg);
      }

      public void AddToAgent2FreightRules(Agent2FreightRules agent2FreightRules)
      {        
  	    this.AddObject("Agent2FreightRules", agent2FreightRules);
      }

      /// <summary>
      /// Type and set share the name "Agent2FreightTemplatePriceDetails"; any new related objects
      /// attached to it through navigation properties are queued in the same call.
      /// </summary>
      public void AddToAgent2FreightTemplatePriceDetails(Agent2FreightTemplatePriceDetails agent2FreightTemplatePriceDetails)
      {        
  	    this.AddObject("Agent2FreightTemplatePriceDetails", agent2FreightTemplatePriceDetails);
      }

      public void AddToAgentFreightTemplates(AgentFreightTemplate agentFreightTemplate)
      {        
  	    this.AddObject("AgentFreightTemplates", agentFreightTemplate);
      }

      public void AddToAgentSettlementFeeRateDetails(AgentSettlementFeeRateDetail agentSettlementFeeRateDetail)
      {        
  	    this.AddObject("AgentSettlementFeeRateDetails", agentSettlementFeeRateDetail);
      }

      public void AddToAppPlates(AppPlate appPlate)
      {        
  	    this.AddObject("AppPlates", appPlate);
      }

      /// <summary>
      /// AsyncProcessingRecord goes into "AsyncProcessingRecords"; the object is only queued, so
      /// nothing is visible to other contexts or connections until SaveChanges commits.
      /// </summary>
      public void AddToAsyncProcessingRecords(AsyncProcessingRecord asyncProcessingRecord)
      {        
  	    this.AddObject("AsyncProcessingRecords", asyncProcessingRecord);
      }

      public void AddToAsyncWorkerSettings(AsyncWorkerSetting asyncWorkerSetting)
      {        
  	    this.AddObject("AsyncWorkerSettings", asyncWorkerSetting);
      }

      public void AddToAuditLogs(AuditLog auditLog)
      {        
  	    this.AddObject("AuditLogs", auditLog);
      }

      /// <summary>
      /// BaseRate maps to "BaseRates"; a store-generated key, if the model has one, is filled in on
      /// the object only after SaveChanges, and the temporary key is used until then.
      /// </summary>
      public void AddToBaseRates(BaseRate baseRate)
      {        
  	    this.AddObject("BaseRates", baseRate);
      }

      public void AddToBoxCostConfigures(BoxCostConfigure boxCostConfigure)
      {        
  	    this.AddObject("BoxCostConfigures", boxCostConfigure);
      }

      /// <summary>
      /// City maps to "Cities", another irregular plural, which the literal must follow exactly.
      /// </summary>
      public void AddToCities(City city)
      {        
  	    this.AddObject("Cities", city);
      }

      public void AddToCompanies(Company company)
      {        
  	    this.AddObject("Companies", company);
      }

      /// <summary>
      /// Company2CompanyTypes keeps one spelling for both type and set, so this string is the same
      /// as the parameter's type name.
      /// </summary>
      public void AddToCompany2CompanyTypes(Company2CompanyTypes company2CompanyTypes)
      {        
  	    this.AddObject("Company2CompanyTypes", company2CompanyTypes);
      }

      public void AddToCompanyAccounts(CompanyAccount companyAccount)
      {        
  	    this.AddObject("CompanyAccounts", companyAccount);
      }

      /// <summary>
      /// The type is CompanyAlia and the set is "CompanyAlias"; the names are used as the model
      /// gives them.
      /// </summary>
      public void AddToCompanyAlias(CompanyAlia companyAlia)
      {        
  	    this.AddObject("CompanyAlias", companyAlia);
      }

      public void AddToConfigurations(Configuration configuration)
      {        
  	    this.AddObject("Configurations", configuration);
      }

      /// <summary>
      /// Country maps to "Countries", which is a different set from "Countries1"; choosing the
      /// wrong AddTo method sends the object to a different set and table mapping.
      /// </summary>
      public void AddToCountries(Country country)
      {        
  	    this.AddObject("Countries", country);
      }

      public void AddToCurrencies(Currency currency)
      {        
  	    this.AddObject("Currencies", currency);
      }

      /// <summary>
      /// Type and set share the name "CustomerRank2TransationalFreightPrices", so this call needs
      /// no name conversion between them.
      /// </summary>
      public void AddToCustomerRank2TransationalFreightPrices(CustomerRank2TransationalFreightPrices customerRank2TransationalFreightPrices)
      {        
  	    this.AddObject("CustomerRank2TransationalFreightPrices", customerRank2TransationalFreightPrices);
      }

      public void AddToDataSources(DataSource dataSource)
      {        
  	    this.AddObject("DataSources", dataSource);
      }

      public void AddToDistricts(District district)
      {        
  	    this.AddObject("Districts", district);
      }

      /// <summary>
      /// ExchangeRateDetail goes into "ExchangeRateDetails"; adding a detail object does not add
      /// its master row unless that row is reachable through a navigation property and not yet
      /// tracked.
      /// </summary>
      public void AddToExchangeRateDetails(ExchangeRateDetail exchangeRateDetail)
      {        
  	    this.AddObject("ExchangeRateDetails", exchangeRateDetail);
      }

      public void AddToExchangeRateMasters(ExchangeRateMaster exchangeRateMaster)
      {        
  	    this.AddObject("ExchangeRateMasters", exchangeRateMaster);
      }

      /// <summary>
      /// FreightLadderPriceClass maps to "FreightLadderPriceClasses", where the plural adds "es"
      /// and not just "s".
      /// </summary>
      public void AddToFreightLadderPriceClasses(FreightLadderPriceClass freightLadderPriceClass)
      {        
  	    this.AddObject("FreightLadderPriceClasses", freightLadderPriceClass);
      }

      public void AddToFreightLadderPriceDetails(FreightLadderPriceDetail freightLadderPriceDetail)
      {        
  	    this.AddObject("FreightLadderPriceDetails", freightLadderPriceDetail);
      }

      /// <summary>
      /// The set name keeps the capital pair "HS" as the model has it, so type HSCode2Filterings
      /// and set "HSCode2Filterings" match exactly.
      /// </summary>
      public void AddToHSCode2Filterings(HSCode2Filterings hSCode2Filterings)
      {        
  	    this.AddObject("HSCode2Filterings", hSCode2Filterings);
      }

      public void AddToHSCodeInfos(HSCodeInfo hSCodeInfo)
      {        
  	    this.AddObject("HSCodeInfos", hSCodeInfo);
      }

      public void AddToHSKeywordFilterings(HSKeywordFiltering hSKeywordFiltering)
      {        
  	    this.AddObject("HSKeywordFilterings", hSKeywordFiltering);
      }

      public void AddToHSMappingKeywords(HSMappingKeyword hSMappingKeyword)
      {        
  	    this.AddObject("HSMappingKeywords", hSMappingKeyword);
      }

      public void AddToInsurancePriceRules(InsurancePriceRule insurancePriceRule)
      {        
  	    this.AddObject("InsurancePriceRules", insurancePriceRule);
      }

      /// <summary>
      /// Like the other link-style types here, LogisticsCompany2AreaPrices has no separate plural,
      /// so its set and type names are the same.
      /// </summary>
      public void AddToLogisticsCompany2AreaPrices(LogisticsCompany2AreaPrices logisticsCompany2AreaPrices)
      {        
  	    this.AddObject("LogisticsCompany2AreaPrices", logisticsCompany2AreaPrices);
      }

      public void AddToLogisticsCompanyLadderPriceClasses(LogisticsCompanyLadderPriceClass logisticsCompanyLadderPriceClass)
      {        
  	    this.AddObject("LogisticsCompanyLadderPriceClasses", logisticsCompanyLadderPriceClass);
      }

      public void AddToLogisticsCompanyLadderPriceDetails(LogisticsCompanyLadderPriceDetail logisticsCompanyLadderPriceDetail)
      {        
  	    this.AddObject("LogisticsCompanyLadderPriceDetails", logisticsCompanyLadderPriceDetail);
      }

      public void AddToProductLadderPriceDetails(ProductLadderPriceDetail productLadderPriceDetail)
      {        
  	    this.AddObject("ProductLadderPriceDetails", productLadderPriceDetail);
      }

      /// <summary>
      /// Province maps to "Provinces"; the call only registers the object, so a failed constraint
      /// shows up later from SaveChanges and not here.
      /// </summary>
      public void AddToProvinces(Province province)
      {        
  	    this.AddObject("Provinces", province);
      }

      public void AddToPwdErrorConfigures(PwdErrorConfigure pwdErrorConfigure)
      {        
  	    this.AddObject("PwdErrorConfigures", pwdErrorConfigure);
      }

      public void AddToRegions(Region region)
      {        
  	    this.AddObject("Regions", region);
      }

      public void AddToStandardRateSettings(StandardRateSetting standardRateSetting)
      {        
  	    this.AddObject("StandardRateSettings", standardRateSetting);
      }

      /// <summary>
      /// Type and set share the name "T_Base_SEODataInfos", underscores included, so both the
      /// parameter type and the string keep them.
      /// </summary>
      public void AddToT_Base_SEODataInfos(T_Base_SEODataInfos t_Base_SEODataInfos)
      {        
  	    this.AddObject("T_Base_SEODataInfos", t_Base_SEODataInfos);
      }

      public void AddToTransnationalFreightLadderPriceDetails(TransnationalFreightLadderPriceDetail transnationalFreightLadderPriceDetail)
      {        
  	    this.AddObject("TransnationalFreightLadderPriceDetails", transnationalFreightLadderPriceDetail);
      }

      public void AddToTransnationalFreightPriceClasses(TransnationalFreightPriceClass transnationalFreightPriceClass)
      {        
  	    this.AddObject("TransnationalFreightPriceClasses", transnationalFreightPriceClass);
      }

      /// <summary>
      /// TransnationalFreightScheme goes into "TransnationalFreightSchemes"; objects added from
      /// several AddTo methods before one SaveChanges are all saved together or, on failure, none
      /// are committed.
      /// </summary>
      public void AddToTransnationalFreightSchemes(TransnationalFreightScheme transnationalFreightScheme)
      {        
  	    this.AddObject("TransnationalFreightSchemes", transnationalFreightScheme);
      }

      public void AddToTransnationalFreightSpecPriceDetails(TransnationalFreightSpecPriceDetail transnationalFreightSpecPriceDetail)
      {        
  	    this.AddObject("TransnationalFreightSpecPriceDetails", transnationalFreightSpecPriceDetail);
      }

      /// <summary>
      /// User2AssignOrders keeps the same spelling for type and set; one call queues one link
      /// object.
      /// </summary>
      public void AddToUser2AssignOrders(User2AssignOrders user2AssignOrders)
      {        
  	    this.AddObject("User2AssignOrders", user2AssignOrders);
      }

      public void AddToShoppingCarts(ShoppingCart shoppingCart)
      {        
  	    this.AddObject("ShoppingCarts", shoppingCart);
      }

      /// <summary>
      /// QuestionCategory maps to "QuestionCategories", a "y" to "ies" plural that the literal has
      /// to match.
      /// </summary>
      public void AddToQuestionCategories(QuestionCategory questionCategory)
      {        
  	    this.AddObject("QuestionCategories", questionCategory);
      }

      /// <summary>
      /// The set here is "QuestionReplys", spelled as in the model, while the CustomReply type
      /// above uses "CustomReplies"; each literal follows its own set.
      /// </summary>
      public void AddToQuestionReplys(QuestionReply questionReply)
      {        
  	    this.AddObject("QuestionReplys", questionReply);
      }

      public void AddToQuestions(Question question)
      {        
  	    this.AddObject("Questions", question);
      }

      public void AddToAgentCustomerCombines(AgentCustomerCombine agentCustomerCombine)
      {        
  	    this.AddObject("AgentCustomerCombines", agentCustomerCombine);
      }

      /// <summary>
      /// The set name "Agents2SettlementCustomer" is singular at the end and plural at the start,
      /// and it is the same as the type name.
      /// </summary>
      public void AddToAgents2SettlementCustomer(Agents2SettlementCustomer agents2SettlementCustomer)
      {        
  	    this.AddObject("Agents2SettlementCustomer", agents2SettlementCustomer);
      }

      public void AddToCustomer2AgentFreightRules(Customer2AgentFreightRules customer2AgentFreightRules)
      {        
  	    this.AddObject("Customer2AgentFreightRules", customer2AgentFreightRules);
      }

      /// <summary>
      /// Customer2CS has the same name for type and set, so the call passes "Customer2CS"
      /// unchanged.
      /// </summary>
      public void AddToCustomer2CS(Customer2CS customer2CS)
      {        
  	    this.AddObject("Customer2CS", customer2CS);
      }

      public void AddToCustomer2DistributionServices(Customer2DistributionServices customer2DistributionServices)
      {        
  	    this.AddObject("Customer2DistributionServices", customer2DistributionServices);
      }

      public void AddToCustomer2PushMessage(Customer2PushMessage customer2PushMessage)
      {        
  	    this.AddObject("Customer2PushMessage", customer2PushMessage);
      }

      public void AddToCustomer2Rate(Customer2Rate customer2Rate)
      {        
  	    this.AddObject("Customer2Rate", customer2Rate);
      }

      public void AddToCustomer2TransportWarehouses(Customer2TransportWarehouses customer2TransportWarehouses)
      {        
  	    this.AddObject("Customer2TransportWarehouses", customer2TransportWarehouses);
      }

      public void AddToCustomerAccounts(CustomerAccount customerAccount)
      {        
  	    this.AddObject("CustomerAccounts", customerAccount);
      }

      public void AddToCustomerAddress2ImageInfos(CustomerAddress2ImageInfos customerAddress2ImageInfos)
      {        
  	    this.AddObject("CustomerAddress2ImageInfos", customerAddress2ImageInfos);
      }

      /// <summary>
      /// CustomerBasicInfo maps to "CustomerBasicInfoes", a plural form taken from the model as it
      /// stands.
      /// </summary>
      public void AddToCustomerBasicInfoes(CustomerBasicInfo customerBasicInfo)
      {        
  	    this.AddObject("CustomerBasicInfoes", customerBasicInfo);
      }

      public void AddToCustomerBasicSettings(CustomerBasicSetting customerBasicSetting)
      {        
  	    this.AddObject("CustomerBasicSettings", customerBasicSetting);
      }

      public void AddToCustomerBusinessTypeRecords(CustomerBusinessTypeRecord customerBusinessTypeRecord)
      {        
  	    this.AddObject("CustomerBusinessTypeRecords", customerBusinessTypeRecord);
      }

      public void AddToCustomerCertifications(CustomerCertification customerCertification)
      {        
  	    this.AddObject("CustomerCertifications", customerCertification);
      }

      public void AddToCustomerContacts(CustomerContact customerContact)
      {        
  	    this.AddObject("CustomerContacts", customerContact);
      }

      /// <summary>
      /// CustomerIdentityInfo likewise goes into "CustomerIdentityInfoes"; a plain "s" plural would
      /// not resolve.
      /// </summary>
      public void AddToCustomerIdentityInfoes(CustomerIdentityInfo customerIdentityInfo)
      {        
  	    this.AddObject("CustomerIdentityInfoes", customerIdentityInfo);
      }

      public void AddToCustomerLogs(CustomerLog customerLog)
      {        
  	    this.AddObject("CustomerLogs", customerLog);
      }

      public void AddToCustomerMaliceComments(CustomerMaliceComment customerMaliceComment)
      {        
  	    this.AddObject("CustomerMaliceComments", customerMaliceComment);
      }

      public void AddToCustomerMessagePushLogs(CustomerMessagePushLog customerMessagePushLog)
      {        
  	    this.AddObject("CustomerMessagePushLogs", customerMessagePushLog);
      }

      public void AddToCustomerNotifications(CustomerNotification customerNotification)
      {        
  	    this.AddObject("CustomerNotifications", customerNotification);
      }

      public void AddToCustomerPwdErrorDetails(CustomerPwdErrorDetail customerPwdErrorDetail)
      {        
  	    this.AddObject("CustomerPwdErrorDetails", customerPwdErrorDetail);
      }

      /// <summary>
      /// CustomerPwdLockRecord goes into "CustomerPwdLockRecords"; the record is stored only if
      /// SaveChanges runs afterwards on this same context.
      /// </summary>
      public void AddToCustomerPwdLockRecords(CustomerPwdLockRecord customerPwdLockRecord)
      {        
  	    this.AddObject("CustomerPwdLockRecords", customerPwdLockRecord);
      }

      public void AddToCustomerRanks(CustomerRank customerRank)
      {        
  	    this.AddObject("CustomerRanks", customerRank);
      }

      /// <summary>
      /// CustomerReceiveAddress maps to "CustomerReceiveAddresses", with an "es" plural after the
      /// final "s".
      /// </summary>
      public void AddToCustomerReceiveAddresses(CustomerReceiveAddress customerReceiveAddress)
      {        
  	    this.AddObject("CustomerReceiveAddresses", customerReceiveAddress);
      }

      public void AddToCustomerRemarks(CustomerRemark customerRemark)
      {        
  	    this.AddObject("CustomerRemarks", customerRemark);
      }

      public void AddToCustomerRemitBoxRecords(CustomerRemitBoxRecord customerRemitBoxRecord)
      {        
  	    this.AddObject("CustomerRemitBoxRecords", customerRemitBoxRecord);
      }

      /// <summary>
      /// Customer maps to "Customers"; other objects that refer to a new customer through
      /// navigation properties can be queued by adding either side, since AddObject follows
      /// reachable untracked objects.
      /// </summary>
      public void AddToCustomers(Customer customer)
      {        
  	    this.AddObject("Customers", customer);
      }

      public void AddToCustomerSpecRechargeFinanceAccounts(CustomerSpecRechargeFinanceAccount customerSpecRechargeFinanceAccount)
      {        
  	    this.AddObject("CustomerSpecRechargeFinanceAccounts", customerSpecRechargeFinanceAccount);
      }

      public void AddToCustomerWithdrawConfirmRecords(CustomerWithdrawConfirmRecord customerWithdrawConfirmRecord)
      {        
  	    this.AddObject("CustomerWithdrawConfirmRecords", customerWithdrawConfirmRecord);
      }

      public void AddToJointLogins(JointLogin jointLogin)
      {        
  	    this.AddObject("JointLogins", jointLogin);
      }

      public void AddToMessagePushTasks(MessagePushTask messagePushTask)
      {        
  	    this.AddObject("MessagePushTasks", messagePushTask);
      }

      public void AddToMobileVerificationCodeRecords(MobileVerificationCodeRecord mobileVerificationCodeRecord)
      {        
  	    this.AddObject("MobileVerificationCodeRecords", mobileVerificationCodeRecord);
      }

      /// <summary>
      /// The set "OwnerCustomer2NetworkWarehouse" is singular and the same as its type, so no
      /// plural form is involved.
      /// </summary>
      public void AddToOwnerCustomer2NetworkWarehouse(OwnerCustomer2NetworkWarehouse ownerCustomer2NetworkWarehouse)
      {        
  	    this.AddObject("OwnerCustomer2NetworkWarehouse", ownerCustomer2NetworkWarehouse);
      }

      public void AddToUserIcons(UserIcon userIcon)
      {        
  	    this.AddObject("UserIcons", userIcon);
      }

      public void AddToVerifiyCodeDeviceLogs(VerifiyCodeDeviceLog verifiyCodeDeviceLog)
      {        
  	    this.AddObject("VerifiyCodeDeviceLogs", verifiyCodeDeviceLog);
      }

      /// <summary>
      /// Account2ComputerInfo keeps the same singular name for type and set.
      /// </summary>
      public void AddToAccount2ComputerInfo(Account2ComputerInfo account2ComputerInfo)
      {        
  	    this.AddObject("Account2ComputerInfo", account2ComputerInfo);
      }

      /// <summary>
      /// Activity maps to "Activities"; the literal follows the model's irregular plural.
      /// </summary>
      public void AddToActivities(Activity activity)
      {        
  	    this.AddObject("Activities", activity);
      }

      public void AddToActivityModules(ActivityModule activityModule)
      {        
  	    this.AddObject("ActivityModules", activityModule);
      }

      public void AddToBanners(Banner banner)
      {        
  	    this.AddObject("Banners", banner);
      }

      public void AddToCategoryFront2Backgrounds(CategoryFront2Backgrounds categoryFront2Backgrounds)
      {        
  	    this.AddObject("CategoryFront2Backgrounds", categoryFront2Backgrounds);
      }

      /// <summary>
      /// CategoryProperty maps to "CategoryProperties", another "y" to "ies" plural.
      /// </summary>
      public void AddToCategoryProperties(CategoryProperty categoryProperty)
      {        
  	    this.AddObject("CategoryProperties", categoryProperty);
      }

      public void AddToCategoryPropertyValues(CategoryPropertyValue categoryPropertyValue)
      {        
  	    this.AddObject("CategoryPropertyValues", categoryPropertyValue);
      }

      public void AddToChinaOutBoundTracings(ChinaOutBoundTracing chinaOutBoundTracing)
      {        
  	    this.AddObject("ChinaOutBoundTracings", chinaOutBoundTracing);
      }

      public void AddToCMS_Article2Catalogues(CMS_Article2Catalogues cMS_Article2Catalogues)
      {        
  	    this.AddObject("CMS_Article2Catalogues", cMS_Article2Catalogues);
      }

      /// <summary>
      /// Type and set share the name "CMS_Articles", so the type name here is already plural and
      /// the string repeats it.
      /// </summary>
      public void AddToCMS_Articles(CMS_Articles cMS_Articles)
      {        
  	    this.AddObject("CMS_Articles", cMS_Articles);
      }

      public void AddToCMS_Attachments(CMS_Attachments cMS_Attachments)
      {        
  	    this.AddObject("CMS_Attachments", cMS_Attachments);
      }

      public void AddToCMS_Catalogues(CMS_Catalogues cMS_Catalogues)
      {        
  	    this.AddObject("CMS_Catalogues", cMS_Catalogues);
      }

      public void AddToCMS_Chapters(CMS_Chapters cMS_Chapters)
      {        
  	    this.AddObject("CMS_Chapters", cMS_Chapters);
      }

      public void AddToCMS_Pictures(CMS_Pictures cMS_Pictures)
      {        
  	    this.AddObject("CMS_Pictures", cMS_Pictures);
      }

      public void AddToComplaints(Complaint complaint)
      {        
  	    this.AddObject("Complaints", complaint);
      }

      /// <summary>
      /// ComplanintsDetail goes into "ComplanintsDetails"; names are copied from the model without
      /// change.
      /// </summary>
      public void AddToComplanintsDetails(ComplanintsDetail complanintsDetail)
      {        
  	    this.AddObject("ComplanintsDetails", complanintsDetail);
      }

      public void AddToConfigurationSettings(ConfigurationSetting configurationSetting)
      {        
  	    this.AddObject("ConfigurationSettings", configurationSetting);
      }

      public void AddToContainerConfigurationSettings(ContainerConfigurationSetting containerConfigurationSetting)
      {        
  	    this.AddObject("ContainerConfigurationSettings", containerConfigurationSetting);
      }

      public void AddToCustomerMobileDevices(CustomerMobileDevice customerMobileDevice)
      {        
  	    this.AddObject("CustomerMobileDevices", customerMobileDevice);
      }

      public void AddToCustomerOrderFeesForReportings(CustomerOrderFeesForReporting customerOrderFeesForReporting)
      {        
  	    this.AddObject("CustomerOrderFeesForReportings", customerOrderFeesForReporting);
      }

      public void AddToDataFileObjects(DataFileObject dataFileObject)
      {        
  	    this.AddObject("DataFileObjects", dataFileObject);
      }

      public void AddToEmailAccounts(EmailAccount emailAccount)
      {        
  	    this.AddObject("EmailAccounts", emailAccount);
      }

      public void AddToEmailAttachments(EmailAttachment emailAttachment)
      {        
  	    this.AddObject("EmailAttachments", emailAttachment);
      }

      /// <summary>
      /// EmailQueue maps to "EmailQueues"; adding queues the object in the context only, and any
      /// later processing of the stored row happens outside this method.
      /// </summary>
      public void AddToEmailQueues(EmailQueue emailQueue)
      {        
  	    this.AddObject("EmailQueues", emailQueue);
      }

      public void AddToEmailTemplateDetails(EmailTemplateDetail emailTemplateDetail)
      {        
  	    this.AddObject("EmailTemplateDetails", emailTemplateDetail);
      }

      public void AddToEmailTemplates(EmailTemplate emailTemplate)
      {        
  	    this.AddObject("EmailTemplates", emailTemplate);
      }

      public void AddToExecuteBusinessTasks(ExecuteBusinessTask executeBusinessTask)
      {        
  	    this.AddObject("ExecuteBusinessTasks", executeBusinessTask);
      }

      public void AddToExternalPackages(ExternalPackage externalPackage)
      {        
  	    this.AddObject("ExternalPackages", externalPackage);
      }

      public void AddToFeedbackProblemImgs(FeedbackProblemImg feedbackProblemImg)
      {        
  	    this.AddObject("FeedbackProblemImgs", feedbackProblemImg);
      }

      public void AddToFeedbackProblems(FeedbackProblem feedbackProblem)
      {        
  	    this.AddObject("FeedbackProblems", feedbackProblem);
      }

      /// <summary>
      /// Type and set share the name "Lanvoza_Categories_Del", with its underscores.
      /// </summary>
      public void AddToLanvoza_Categories_Del(Lanvoza_Categories_Del lanvoza_Categories_Del)
      {        
  	    this.AddObject("Lanvoza_Categories_Del", lanvoza_Categories_Del);
      }

      public void AddToIPPools(IPPool iPPool)
      {        
  	    this.AddObject("IPPools", iPPool);
      }

      /// <summary>
      /// ItemsInfo maps to "ItemsInfoes", the same "oes" plural used for other Info types here.
      /// </summary>
      public void AddToItemsInfoes(ItemsInfo itemsInfo)
      {        
  	    this.AddObject("ItemsInfoes", itemsInfo);
      }

      public void AddToItemsInfoByCoupons(ItemsInfoByCoupon itemsInfoByCoupon)
      {        
  	    this.AddObject("ItemsInfoByCoupons", itemsInfoByCoupon);
      }

      public void AddToGalrenexTongUserInfoes(GalrenexTongUserInfo galrenexTongUserInfo)
      {        
  	    this.AddObject("GalrenexTongUserInfoes", galrenexTongUserInfo);
      }

      public void AddToMailLists(MailList mailList)
      {        
  	    this.AddObject("MailLists", mailList);
      }

      public void AddToMailListSubscribers(MailListSubscriber mailListSubscriber)
      {        
  	    this.AddObject("MailListSubscribers", mailListSubscriber);
      }

      public void AddToMessages(Message message)
      {        
  	    this.AddObject("Messages", message);
      }

      public void AddToModuleBusinessTimes(ModuleBusinessTime moduleBusinessTime)
      {        
  	    this.AddObject("ModuleBusinessTimes", moduleBusinessTime);
      }

      public void AddToModuleProducts(ModuleProduct moduleProduct)
      {        
  	    this.AddObject("ModuleProducts", moduleProduct);
      }

      public void AddToMonitorPackageRecords(MonitorPackageRecord monitorPackageRecord)
      {        
  	    this.AddObject("MonitorPackageRecords", monitorPackageRecord);
      }

      /// <summary>
      /// Type and set share the name "MSpeer_lsns"; the method name joins "AddTo" with it as it
      /// stands.
      /// </summary>
      public void AddToMSpeer_lsns(MSpeer_lsns mSpeer_lsns)
      {        
  	    this.AddObject("MSpeer_lsns", mSpeer_lsns);
      }

      public void AddToNotices(Notice notice)
      {        
  	    this.AddObject("Notices", notice);
      }

      public void AddToPackageSendFreightModes(PackageSendFreightMode packageSendFreightMode)
      {        
  	    this.AddObject("PackageSendFreightModes", packageSendFreightMode);
      }

      /// <summary>
      /// ProductClickQuantity maps to "ProductClickQuantities"; the string follows the model's
      /// plural.
      /// </summary>
      public void AddToProductClickQuantities(ProductClickQuantity productClickQuantity)
      {        
  	    this.AddObject("ProductClickQuantities", productClickQuantity);
      }

      public void AddToProductIssuePatterns(ProductIssuePattern productIssuePattern)
      {        
  	    this.AddObject("ProductIssuePatterns", productIssuePattern);
      }

      public void AddToProductsLocalizations(ProductsLocalization productsLocalization)
      {        
  	    this.AddObject("ProductsLocalizations", productsLocalization);
      }

      public void AddToPurchaseCs2MallAgentAccounts(PurchaseCs2MallAgentAccounts purchaseCs2MallAgentAccounts)
      {        
  	    this.AddObject("PurchaseCs2MallAgentAccounts", purchaseCs2MallAgentAccounts);
      }

      public void AddToPurchaseItemImages(PurchaseItemImage purchaseItemImage)
      {        
  	    this.AddObject("PurchaseItemImages", purchaseItemImage);
      }

      public void AddToReplies(Reply reply)
      {        
  	    this.AddObject("Replies", reply);
      }

      public void AddToReturnOrderCustomerItems(ReturnOrderCustomerItem returnOrderCustomerItem)
      {        
  	    this.AddObject("ReturnOrderCustomerItems", returnOrderCustomerItem);
      }

      /// <summary>
      /// The type is SellerAgreementStatu and the set is "SellerAgreementStatus"; the pair is used
      /// as the model gives it.
      /// </summary>
      public void AddToSellerAgreementStatus(SellerAgreementStatu sellerAgreementStatu)
      {        
  	    this.AddObject("SellerAgreementStatus", sellerAgreementStatu);
      }

      public void AddToSendEmailRecords(SendEmailRecord sendEmailRecord)
      {        
  	    this.AddObject("SendEmailRecords", sendEmailRecord);
      }

      public void AddToSerialNumberConfigurations(SerialNumberConfiguration serialNumberConfiguration)
      {        
  	    this.AddObject("SerialNumberConfigurations", serialNumberConfiguration);
      }

      public void AddToSmsLoggings(SmsLogging smsLogging)
      {        
  	    this.AddObject("SmsLoggings", smsLogging);
      }

      /// <summary>
      /// Supplier2User keeps one name for type and set, while Supplier just below maps to the
      /// plural "Suppliers".
      /// </summary>
      public void AddToSupplier2User(Supplier2User supplier2User)
      {        
  	    this.AddObject("Supplier2User", supplier2User);
      }

      public void AddToSuppliers(Supplier supplier)
      {        
  	    this.AddObject("Suppliers", supplier);
      }

      /// <summary>
      /// The set "Suppliers2PurchaseOrder" matches its type name exactly, plural at the start and
      /// singular at the end.
      /// </summary>
      public void AddToSuppliers2PurchaseOrder(Suppliers2PurchaseOrder suppliers2PurchaseOrder)
      {        
  	    this.AddObject("Suppliers2PurchaseOrder", suppliers2PurchaseOrder);
      }

      public void AddToSyncAccountLogs(SyncAccountLog syncAccountLog)
      {        
  	    this.AddObject("SyncAccountLogs", syncAccountLog);
      }

      public void AddToSyncOrderEmails(SyncOrderEmail syncOrderEmail)
      {        
  	    this.AddObject("SyncOrderEmails", syncOrderEmail);
      }

      public void AddToSyncUserConfigs(SyncUserConfig syncUserConfig)
      {        
  	    this.AddObject("SyncUserConfigs", syncUserConfig);
      }

      /// <summary>
      /// The set name is lower-case "sysdiagrams" and the type is sysdiagram, so the method name
      /// becomes AddTosysdiagrams.
      /// </summary>
      public void AddTosysdiagrams(sysdiagram sysdiagram)
      {        
  	    this.AddObject("sysdiagrams", sysdiagram);
      }

      public void AddToTemplatePushChannels(TemplatePushChannel templatePushChannel)
      {        
  	    this.AddObject("TemplatePushChannels", templatePushChannel);
      }

      public void AddToTranslationWords(TranslationWord translationWord)
      {        
  	    this.AddObject("TranslationWords", translationWord);
      }

      /// <summary>
      /// Type and set share the name "TransnationalFreightType2OrderType", singular throughout.
      /// </summary>
      public void AddToTransnationalFreightType2OrderType(TransnationalFreightType2OrderType transnationalFreightType2OrderType)
      {        
  	    this.AddObject("TransnationalFreightType2OrderType", transnationalFreightType2OrderType);
      }

      public void AddToUserQueryKeys(UserQueryKey userQueryKey)
      {        
  	    this.AddObject("UserQueryKeys", userQueryKey);
      }

      public void AddToWebsiteEmailSettings(WebsiteEmailSetting websiteEmailSetting)
      {        
  	    this.AddObject("WebsiteEmailSettings", websiteEmailSetting);
      }

      /// <summary>
      /// WeChatConfiguration maps to "WeChatConfigurations"; as with every method here, the object
      /// is only tracked until SaveChanges inserts it.
      /// </summary>
      public void AddToWeChatConfigurations(WeChatConfiguration weChatConfiguration)
      {        
  	    this.AddObject("WeChatConfigurations", weChatConfiguration);
      }

      public void AddToActivityLinkTypes(ActivityLinkType activityLinkType)
      {        
  	    this.AddObject("ActivityLinkTypes", activityLinkType);
      }

      /// <summary>
      /// ArrearsStatu maps to "ArrearsStatus", the same type and set pattern as ArticleStatu below.
      /// </summary>
      public void AddToArrearsStatus(ArrearsStatu arrearsStatu)
      {        
  	    this.AddObject("ArrearsStatus", arrearsStatu);
      }

      public void AddToArticleStatus(ArticleStatu articleStatu)
      {        
  	    this.AddObject("ArticleStatus", articleStatu);
      }

      /// <summary>
      /// BalanceAduitSorting goes into "BalanceAduitSortings"; after this call the object waits in
      /// the Added state like all the others until SaveChanges writes it.
      /// </summary>
      public void AddToBalanceAduitSortings(BalanceAduitSorting balanceAduitSorting)
      {        
  	    this.AddObject("BalanceAduitSortings", balanceAduitSorting);
      }
  }
}
