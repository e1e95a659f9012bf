namespace PrinoRex.SqlClient
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    using System.Xml.Serialization;

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    public partial class ErpEntities : ObjectContext
    {
        #region AddTo 方法
        /// <summary>
        /// 向 BalanceDetailAuditStatus EntityType 的 BalanceDetailAuditStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBalanceDetailAuditStatus(BalanceDetailAuditStatu balanceDetailAuditStatu)
        {
            // The string must match the entity set name in the model exactly, including case.
            // AddObject resolves the set by this name, and a name that matches no set throws when
            // the method is called rather than later at save time.
            base.AddObject("BalanceDetailAuditStatus", balanceDetailAuditStatu);
        }
        /// <summary>
        /// 向 BalanceDetailSortinfs EntityType 的 BalanceDetailSortinfs EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBalanceDetailSortinfs(BalanceDetailSortinf balanceDetailSortinf)
        {
            // Nothing is written to the database here. The object is only tracked in the Added
            // state until SaveChanges runs on this same context, so discarding the context without
            // saving drops the new entry.
            base.AddObject("BalanceDetailSortinfs", balanceDetailSortinf);
        }
        /// <summary>
        /// 向 BalanceDetailSortings EntityType 的 BalanceDetailSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBalanceDetailSortings(BalanceDetailSorting balanceDetailSorting)
        {
            // This set name differs from the one in the previous method by a single letter. Each
            // name refers to its own set, so a copy-paste edit that swaps them would route objects
            // to the other table.
            base.AddObject("BalanceDetailSortings", balanceDetailSorting);
        }
        /// <summary>
        /// 向 BalanceDetailTypes EntityType 的 BalanceDetailTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBalanceDetailTypes(BalanceDetailType balanceDetailType)
        {
            // Passing null throws ArgumentNullException from AddObject. There is no guard here, so
            // callers must construct the entity before calling.
            base.AddObject("BalanceDetailTypes", balanceDetailType);
        }
        /// <summary>
        /// 向 BalanceIncomeTypes EntityType 的 BalanceIncomeTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBalanceIncomeTypes(BalanceIncomeType balanceIncomeType)
        {
            // Adding an object that this context already tracks does not create a second row.
            // Adding one tracked by another context throws, because an entity can be attached to
            // only one ObjectContext at a time.
            base.AddObject("BalanceIncomeTypes", balanceIncomeType);
        }
        /// <summary>
        /// 向 BalanceMasterStates EntityType 的 BalanceMasterStates EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBalanceMasterStates(BalanceMasterState balanceMasterState)
        {
            // The parameter type must be the entity type mapped to this set. The compiler enforces
            // that for this wrapper, but the name string is only checked at run time.
            base.AddObject("BalanceMasterStates", balanceMasterState);
        }
        /// <summary>
        /// 向 BalanceModes EntityType 的 BalanceModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBalanceModes(BalanceMode balanceMode)
        {
            // Key values of lookup rows are not checked here. A duplicate key with a row already
            // tracked in this context fails at add time, and a duplicate with a row only in the
            // database fails at SaveChanges.
            base.AddObject("BalanceModes", balanceMode);
        }
        /// <summary>
        /// 向 BalancePayTypes EntityType 的 BalancePayTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBalancePayTypes(BalancePayType balancePayType)
        {
            // Related objects reachable from this entity's navigation properties are added along
            // with it. Attaching a lookup row that points at other new rows queues those rows for
            // insert too.
            base.AddObject("BalancePayTypes", balancePayType);
        }
        /// <summary>
        /// 向 BalanceTypes EntityType 的 BalanceTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBalanceTypes(BalanceType balanceType)
        {
            // The insert order across several AddTo calls is decided by SaveChanges from the
            // model's relationships, not by the order of these calls.
            base.AddObject("BalanceTypes", balanceType);
        }
        /// <summary>
        /// 向 Base_Dictionary EntityType 的 Base_Dictionary EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBase_Dictionary(Base_Dictionary base_Dictionary)
        {
            // This set keeps its underscore and singular form because the string mirrors the model
            // name. Renaming the method without renaming the string leaves behaviour unchanged,
            // and changing only the string breaks it.
            base.AddObject("Base_Dictionary", base_Dictionary);
        }
        /// <summary>
        /// 向 Base_Dictionary2Desc EntityType 的 Base_Dictionary2Desc EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBase_Dictionary2Desc(Base_Dictionary2Desc base_Dictionary2Desc)
        {
            // The digit in the set name is part of the name. The string has to keep it for the
            // lookup of the entity set to succeed.
            base.AddObject("Base_Dictionary2Desc", base_Dictionary2Desc);
        }
        /// <summary>
        /// 向 Base_DicTionaryTypes EntityType 的 Base_DicTionaryTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBase_DicTionaryTypes(Base_DicTionaryTypes base_DicTionaryTypes)
        {
            // The mixed casing "DicTionary" belongs to the set name. Correcting the case in the
            // string alone would stop the set from being found.
            base.AddObject("Base_DicTionaryTypes", base_DicTionaryTypes);
        }
        /// <summary>
        /// 向 BoxTypes EntityType 的 BoxTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBoxTypes(BoxType boxType)
        {
            // Like every method in this region, this is a thin typed wrapper over AddObject. Any
            // validation of the new row happens in the entity class, in the model or in the
            // database, not here.
            base.AddObject("BoxTypes", boxType);
        }
        /// <summary>
        /// 向 BoxUpStatus EntityType 的 BoxUpStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBoxUpStatus(BoxUpStatu boxUpStatu)
        {
            // The class name ends without the final "s" while the set name keeps it. The string
            // must use the set name, not the class name.
            base.AddObject("BoxUpStatus", boxUpStatu);
        }
        /// <summary>
        /// 向 BusinessModels EntityType 的 BusinessModels EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBusinessModels(BusinessModel businessModel)
        {
            // After SaveChanges succeeds, store-generated keys are written back to this object.
            // Reading the key before saving returns the value set by the caller.
            base.AddObject("BusinessModels", businessModel);
        }
        /// <summary>
        /// 向 BuyIncomeTypes EntityType 的 BuyIncomeTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBuyIncomeTypes(BuyIncomeType buyIncomeType)
        {
            // If SaveChanges fails, the object stays in the Added state in this context, so a
            // retry on the same context attempts the insert again.
            base.AddObject("BuyIncomeTypes", buyIncomeType);
        }
        /// <summary>
        /// 向 BuyPaymentTypes EntityType 的 BuyPaymentTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToBuyPaymentTypes(BuyPaymentType buyPaymentType)
        {
            // Calling this method twice with the same instance leaves a single pending insert,
            // because the context tracks by reference.
            base.AddObject("BuyPaymentTypes", buyPaymentType);
        }
        /// <summary>
        /// 向 CanShowInHomePages EntityType 的 CanShowInHomePages EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCanShowInHomePages(CanShowInHomePage canShowInHomePage)
        {
            // The set is named as in the model even though the entries are flag-like. The string
            // is what binds it, not the meaning.
            base.AddObject("CanShowInHomePages", canShowInHomePage);
        }
        /// <summary>
        /// 向 cn2cnfreight_types EntityType 的 cn2cnfreight_types EntitySet 中添加一个新对象。
        /// </summary>
        public void AddTocn2cnfreight_types(cn2cnfreight_types cn2cnfreight_types)
        {
            // This lower-case, underscored set and CN2CNFreightTypes below are separate sets with
            // separate entity types. The two methods are not interchangeable.
            base.AddObject("cn2cnfreight_types", cn2cnfreight_types);
        }
        /// <summary>
        /// 向 CN2CNFreightTypes EntityType 的 CN2CNFreightTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCN2CNFreightTypes(CN2CNFreightTypes cN2CNFreightTypes)
        {
            // This set is distinct from cn2cnfreight_types above. The string must keep this exact
            // casing to reach the set bound to the CN2CNFreightTypes type.
            base.AddObject("CN2CNFreightTypes", cN2CNFreightTypes);
        }
        /// <summary>
        /// 向 CollectBoxStatus EntityType 的 CollectBoxStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCollectBoxStatus(CollectBoxStatu collectBoxStatu)
        {
            // The set name ends in "Status" while the class is CollectBoxStatu. Only the set name
            // is used for the lookup.
            base.AddObject("CollectBoxStatus", collectBoxStatu);
        }
        /// <summary>
        /// 向 CommissionPaymentStatus EntityType 的 CommissionPaymentStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCommissionPaymentStatus(CommissionPaymentStatu commissionPaymentStatu)
        {
            // The same rule applies here: the string is the set name, not the class name.
            base.AddObject("CommissionPaymentStatus", commissionPaymentStatu);
        }
        /// <summary>
        /// 向 CommonModes EntityType 的 CommonModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCommonModes(CommonMode commonMode)
        {
            // The new object joins this context's unit of work. Objects added through any other
            // AddTo method in the same context are saved together by a single SaveChanges call.
            base.AddObject("CommonModes", commonMode);
        }
        /// <summary>
        /// 向 CompanyTypes EntityType 的 CompanyTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCompanyTypes(CompanyType companyType)
        {
            // The wrapper returns nothing. Callers that need the stored key must call SaveChanges
            // first and then read the key from the same instance.
            base.AddObject("CompanyTypes", companyType);
        }
        /// <summary>
        /// 向 ComplainTypes EntityType 的 ComplainTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToComplainTypes(ComplainType complainType)
        {
            // Added objects appear in queries against this context only after saving, or when the
            // query explicitly includes objects in the Added state.
            base.AddObject("ComplainTypes", complainType);
        }
        /// <summary>
        /// 向 ComplainWays EntityType 的 ComplainWays EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToComplainWays(ComplainWay complainWay)
        {
            // No deduplication by name or code is done. Two instances with the same display values
            // both become rows if the model key allows it.
            base.AddObject("ComplainWays", complainWay);
        }
        /// <summary>
        /// 向 CouponConsumeRanges EntityType 的 CouponConsumeRanges EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCouponConsumeRanges(CouponConsumeRanx couponConsumeRanx)
        {
            // The class CouponConsumeRanx differs from the set name CouponConsumeRanges. The set
            // name in the string decides where the row goes.
            base.AddObject("CouponConsumeRanges", couponConsumeRanx);
        }
        /// <summary>
        /// 向 CouponSortings EntityType 的 CouponSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCouponSortings(CouponSorting couponSorting)
        {
            // The rows in sorting sets are ordinary entities. Adding one does not reorder any
            // existing rows.
            base.AddObject("CouponSortings", couponSorting);
        }
        /// <summary>
        /// 向 CouponStatus EntityType 的 CouponStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCouponStatus(CouponStatu couponStatu)
        {
            // The string must match the model set exactly, and a mismatch surfaces as
            // InvalidOperationException when this method runs.
            base.AddObject("CouponStatus", couponStatu);
        }
        /// <summary>
        /// 向 CouponTypes EntityType 的 CouponTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCouponTypes(CouponType couponType)
        {
            // The argument must not already be attached to a different context, or AddObject
            // throws.
            base.AddObject("CouponTypes", couponType);
        }
        /// <summary>
        /// 向 CustomerCharacters EntityType 的 CustomerCharacters EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCustomerCharacters(CustomerCharacter customerCharacter)
        {
            // Tracking lasts for the life of this context, so long-lived contexts keep every added
            // lookup object in memory until they are disposed.
            base.AddObject("CustomerCharacters", customerCharacter);
        }
        /// <summary>
        /// 向 CustomerLoginAccountStatus EntityType 的 CustomerLoginAccountStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCustomerLoginAccountStatus(CustomerLoginAccountStatu customerLoginAccountStatu)
        {
            // The set name keeps the "Status" spelling and the class uses "Statu". Only the string
            // matters for routing.
            base.AddObject("CustomerLoginAccountStatus", customerLoginAccountStatu);
        }
        /// <summary>
        /// 向 CustomerOrderConsumeSortings EntityType 的 CustomerOrderConsumeSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCustomerOrderConsumeSortings(CustomerOrderConsumeSorting customerOrderConsumeSorting)
        {
            // This method behaves the same as the other AddTo wrappers: the object is queued for
            // insert on the next SaveChanges.
            base.AddObject("CustomerOrderConsumeSortings", customerOrderConsumeSorting);
        }
        /// <summary>
        /// 向 CustomerOrderSources EntityType 的 CustomerOrderSources EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCustomerOrderSources(CustomerOrderSource customerOrderSource)
        {
            // Nothing here checks whether the object is null before the call, and AddObject raises
            // ArgumentNullException for null.
            base.AddObject("CustomerOrderSources", customerOrderSource);
        }
        /// <summary>
        /// 向 CustomerOrigins EntityType 的 CustomerOrigins EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCustomerOrigins(CustomerOrigin customerOrigin)
        {
            // As with every method here, key conflicts surface at add time or at save time, never
            // silently.
            base.AddObject("CustomerOrigins", customerOrigin);
        }
        /// <summary>
        /// 向 CustomerProfiles EntityType 的 CustomerProfiles EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCustomerProfiles(CustomerProfile customerProfile)
        {
            // Only this entity is queued here. Saving happens only when SaveChanges is called.
            base.AddObject("CustomerProfiles", customerProfile);
        }
        /// <summary>
        /// 向 CustomerSortings EntityType 的 CustomerSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCustomerSortings(CustomerSorting customerSorting)
        {
            // The string routes the object. Keep it in step with the model when sets are renamed.
            base.AddObject("CustomerSortings", customerSorting);
        }
        /// <summary>
        /// 向 CustomerTypes EntityType 的 CustomerTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCustomerTypes(CustomerType customerType)
        {
            // Entity type compatibility with the set is checked by AddObject at run time, as well
            // as by the parameter type here.
            base.AddObject("CustomerTypes", customerType);
        }
        /// <summary>
        /// 向 CustomKinds EntityType 的 CustomKinds EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCustomKinds(CustomKind customKind)
        {
            // Adding an object whose EntityKey is already set to a key that is tracked throws at
            // this call.
            base.AddObject("CustomKinds", customKind);
        }
        /// <summary>
        /// 向 CustomMasterStates EntityType 的 CustomMasterStates EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCustomMasterStates(CustomMasterState customMasterState)
        {
            // The rows are inserted on SaveChanges, in an order the context derives from the
            // foreign keys.
            base.AddObject("CustomMasterStates", customMasterState);
        }
        /// <summary>
        /// 向 CustomModes EntityType 的 CustomModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCustomModes(CustomMode customMode)
        {
            // The same-name rule holds: the string must equal the set name in the model.
            base.AddObject("CustomModes", customMode);
        }
        /// <summary>
        /// 向 CustomTypes EntityType 的 CustomTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToCustomTypes(CustomType customType)
        {
            // Calling AddTo on an object and then Detach before saving cancels the pending insert.
            base.AddObject("CustomTypes", customType);
        }
        /// <summary>
        /// 向 DataReasons EntityType 的 DataReasons EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToDataReasons(DataReason dataReason)
        {
            // The object is tracked by reference. Later changes to it before SaveChanges are
            // included in the insert.
            base.AddObject("DataReasons", dataReason);
        }
        /// <summary>
        /// 向 DataRecordTypes EntityType 的 DataRecordTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToDataRecordTypes(DataRecordType dataRecordType)
        {
            // No validation of the lookup values is done in this method.
            base.AddObject("DataRecordTypes", dataRecordType);
        }
        /// <summary>
        /// 向 Declaration2Categores EntityType 的 Declaration2Categores EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToDeclaration2Categores(Declaration2Categores declaration2Categores)
        {
            // "Categores" is spelled as in the model set name, and the string has to keep that
            // spelling.
            base.AddObject("Declaration2Categores", declaration2Categores);
        }
        /// <summary>
        /// 向 DeliveryPlaceTypes EntityType 的 DeliveryPlaceTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToDeliveryPlaceTypes(DeliveryPlaceType deliveryPlaceType)
        {
            // The object is queued for insert and written on the next SaveChanges.
            base.AddObject("DeliveryPlaceTypes", deliveryPlaceType);
        }
        /// <summary>
        /// 向 Dictionaries EntityType 的 Dictionaries EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToDictionaries(Dictionary dictionary)
        {
            // The class is Dictionary and the set is Dictionaries. The string decides the target
            // set.
            base.AddObject("Dictionaries", dictionary);
        }
        /// <summary>
        /// 向 DiscountTypes EntityType 的 DiscountTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToDiscountTypes(DiscountType discountType)
        {
            // The same rules as the other wrappers apply: null throws, and a duplicate tracked key
            // throws.
            base.AddObject("DiscountTypes", discountType);
        }
        /// <summary>
        /// 向 DispatchOrderStates EntityType 的 DispatchOrderStates EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToDispatchOrderStates(DispatchOrderState dispatchOrderState)
        {
            // The insert is deferred until SaveChanges.
            base.AddObject("DispatchOrderStates", dispatchOrderState);
        }
        /// <summary>
        /// 向 DocumentItemTypes EntityType 的 DocumentItemTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToDocumentItemTypes(DocumentItemType documentItemType)
        {
            // The set name must match the model exactly.
            base.AddObject("DocumentItemTypes", documentItemType);
        }
        /// <summary>
        /// 向 DocumentTypes EntityType 的 DocumentTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToDocumentTypes(DocumentType documentType)
        {
            // The object enters the Added state on this context.
            base.AddObject("DocumentTypes", documentType);
        }
        /// <summary>
        /// 向 Duties EntityType 的 Duties EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToDuties(Duty duty)
        {
            // The class is Duty and the set is Duties. Routing follows the string.
            base.AddObject("Duties", duty);
        }
        /// <summary>
        /// 向 EducationDegrees EntityType 的 EducationDegrees EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToEducationDegrees(EducationDegree educationDegree)
        {
            // The object is written to the database only when SaveChanges is called.
            base.AddObject("EducationDegrees", educationDegree);
        }
        /// <summary>
        /// 向 EirTypes EntityType 的 EirTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToEirTypes(EirType eirType)
        {
            // The set name is used as written, and it must match the model.
            base.AddObject("EirTypes", eirType);
        }
        /// <summary>
        /// 向 EmployeementModes EntityType 的 EmployeementModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToEmployeementModes(EmployeementMode employeementMode)
        {
            // "Employeement" is spelled as in the model. Changing the spelling in the string
            // breaks the set lookup.
            base.AddObject("EmployeementModes", employeementMode);
        }
        /// <summary>
        /// 向 EmployeementStatus EntityType 的 EmployeementStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToEmployeementStatus(EmployeementStatu employeementStatu)
        {
            // This is the same spelling as above with the "Status" suffix. The string must match
            // the model.
            base.AddObject("EmployeementStatus", employeementStatu);
        }
        /// <summary>
        /// 向 ExceptionTypes EntityType 的 ExceptionTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToExceptionTypes(ExceptionType exceptionType)
        {
            // The object is queued for insert.
            base.AddObject("ExceptionTypes", exceptionType);
        }
        /// <summary>
        /// 向 ExchangeDirections EntityType 的 ExchangeDirections EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToExchangeDirections(ExchangeDirection exchangeDirection)
        {
            // The object is added to the Added state of this context.
            base.AddObject("ExchangeDirections", exchangeDirection);
        }
        /// <summary>
        /// 向 ExchangeRateLevels EntityType 的 ExchangeRateLevels EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToExchangeRateLevels(ExchangeRateLevel exchangeRateLevel)
        {
            // No check for existing levels with equal values is made here.
            base.AddObject("ExchangeRateLevels", exchangeRateLevel);
        }
        /// <summary>
        /// 向 ExportObjects EntityType 的 ExportObjects EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToExportObjects(ExportObject exportObject)
        {
            // The object is written to the database on SaveChanges.
            base.AddObject("ExportObjects", exportObject);
        }
        /// <summary>
        /// 向 ExpressFreightTypes EntityType 的 ExpressFreightTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToExpressFreightTypes(ExpressFreightType expressFreightType)
        {
            // The set name is exact and case-sensitive in the model.
            base.AddObject("ExpressFreightTypes", expressFreightType);
        }
        /// <summary>
        /// 向 ExpressOrderItemStatus EntityType 的 ExpressOrderItemStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToExpressOrderItemStatus(ExpressOrderItemStatu expressOrderItemStatu)
        {
            // The class uses "Statu" and the set uses "Status". Routing follows the string.
            base.AddObject("ExpressOrderItemStatus", expressOrderItemStatu);
        }
        /// <summary>
        /// 向 ExpressOrderItemStockStatus EntityType 的 ExpressOrderItemStockStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToExpressOrderItemStockStatus(ExpressOrderItemStockStatu expressOrderItemStockStatu)
        {
            // The object is queued for the next save.
            base.AddObject("ExpressOrderItemStockStatus", expressOrderItemStockStatu);
        }
        /// <summary>
        /// 向 ExpressOrdersSortings EntityType 的 ExpressOrdersSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToExpressOrdersSortings(ExpressOrdersSorting expressOrdersSorting)
        {
            // Note the plural "Orders" in this set name, unlike the neighbouring sets that use
            // "Order". The string must keep it.
            base.AddObject("ExpressOrdersSortings", expressOrdersSorting);
        }
        /// <summary>
        /// 向 ExpressOrderStatus EntityType 的 ExpressOrderStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToExpressOrderStatus(ExpressOrderStatu expressOrderStatu)
        {
            // The object is queued for insert.
            base.AddObject("ExpressOrderStatus", expressOrderStatu);
        }
        /// <summary>
        /// 向 ExpressOwnerStatus EntityType 的 ExpressOwnerStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToExpressOwnerStatus(ExpressOwnerStatu expressOwnerStatu)
        {
            // The object is tracked as Added until it is saved.
            base.AddObject("ExpressOwnerStatus", expressOwnerStatu);
        }
        /// <summary>
        /// 向 ExpressPackageStatus EntityType 的 ExpressPackageStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToExpressPackageStatus(ExpressPackageStatu expressPackageStatu)
        {
            // The object is queued for insert.
            base.AddObject("ExpressPackageStatus", expressPackageStatu);
        }
        /// <summary>
        /// 向 FailureReasonTypes EntityType 的 FailureReasonTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToFailureReasonTypes(FailureReasonType failureReasonType)
        {
            // The object is queued for insert.
            base.AddObject("FailureReasonTypes", failureReasonType);
        }
        /// <summary>
        /// 向 FileTypes EntityType 的 FileTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToFileTypes(FileType fileType)
        {
            // The object is queued for insert.
            base.AddObject("FileTypes", fileType);
        }
        /// <summary>
        /// 向 FinanceCreateTypes EntityType 的 FinanceCreateTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToFinanceCreateTypes(FinanceCreateType financeCreateType)
        {
            // The object is queued for insert.
            base.AddObject("FinanceCreateTypes", financeCreateType);
        }
        /// <summary>
        /// 向 FinanceFeeStatus EntityType 的 FinanceFeeStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToFinanceFeeStatus(FinanceFeeStatu financeFeeStatu)
        {
            // The object is queued for insert.
            base.AddObject("FinanceFeeStatus", financeFeeStatu);
        }
        /// <summary>
        /// 向 FinanceFeeTypes EntityType 的 FinanceFeeTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToFinanceFeeTypes(FinanceFeeType financeFeeType)
        {
            // The object is queued for insert.
            base.AddObject("FinanceFeeTypes", financeFeeType);
        }
        /// <summary>
        /// 向 FinanceWithholdAuditStatus EntityType 的 FinanceWithholdAuditStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToFinanceWithholdAuditStatus(FinanceWithholdAuditStatu financeWithholdAuditStatu)
        {
            // The object is queued for insert.
            base.AddObject("FinanceWithholdAuditStatus", financeWithholdAuditStatu);
        }
        /// <summary>
        /// 向 FreightCalculateModes EntityType 的 FreightCalculateModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToFreightCalculateModes(FreightCalculateMode freightCalculateMode)
        {
            // The object is queued for insert.
            base.AddObject("FreightCalculateModes", freightCalculateMode);
        }
        /// <summary>
        /// 向 FreightRecordStatus EntityType 的 FreightRecordStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToFreightRecordStatus(FreightRecordStatu freightRecordStatu)
        {
            // The object is queued for insert.
            base.AddObject("FreightRecordStatus", freightRecordStatu);
        }
        /// <summary>
        /// 向 FuelTypes EntityType 的 FuelTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToFuelTypes(FuelType fuelType)
        {
            // The object is queued for insert.
            base.AddObject("FuelTypes", fuelType);
        }
        /// <summary>
        /// 向 GoodsCategoryFreightCalculateTypes EntityType 的 GoodsCategoryFreightCalculateTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToGoodsCategoryFreightCalculateTypes(GoodsCategoryFreightCalculateType goodsCategoryFreightCalculateType)
        {
            // This is a long set name that must match the model exactly.
            base.AddObject("GoodsCategoryFreightCalculateTypes", goodsCategoryFreightCalculateType);
        }
        /// <summary>
        /// 向 GoodTypes EntityType 的 GoodTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToGoodTypes(GoodType goodType)
        {
            // The set is "GoodTypes" in the singular form. Keep it as written.
            base.AddObject("GoodTypes", goodType);
        }
        /// <summary>
        /// 向 GTCPickUpTypes EntityType 的 GTCPickUpTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToGTCPickUpTypes(GTCPickUpType gTCPickUpType)
        {
            // The casing "GTC" is part of the set name.
            base.AddObject("GTCPickUpTypes", gTCPickUpType);
        }
        /// <summary>
        /// 向 HealthStatus EntityType 的 HealthStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToHealthStatus(HealthStatu healthStatu)
        {
            // The object is queued for insert.
            base.AddObject("HealthStatus", healthStatu);
        }
        /// <summary>
        /// 向 HotProductSortings EntityType 的 HotProductSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToHotProductSortings(HotProductSorting hotProductSorting)
        {
            // The object is queued for insert.
            base.AddObject("HotProductSortings", hotProductSorting);
        }
        /// <summary>
        /// 向 IncomeModes EntityType 的 IncomeModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToIncomeModes(IncomeMode incomeMode)
        {
            // The object is queued for insert.
            base.AddObject("IncomeModes", incomeMode);
        }
        /// <summary>
        /// 向 IncomeStatus EntityType 的 IncomeStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToIncomeStatus(IncomeStatu incomeStatu)
        {
            // The object is queued for insert.
            base.AddObject("IncomeStatus", incomeStatu);
        }
        /// <summary>
        /// 向 IncomeTypes EntityType 的 IncomeTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToIncomeTypes(IncomeType incomeType)
        {
            // The object is queued for insert.
            base.AddObject("IncomeTypes", incomeType);
        }
        /// <summary>
        /// 向 InspectionTypes EntityType 的 InspectionTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToInspectionTypes(InspectionType inspectionType)
        {
            // The object is queued for insert.
            base.AddObject("InspectionTypes", inspectionType);
        }
        /// <summary>
        /// 向 InStockStatus EntityType 的 InStockStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToInStockStatus(InStockStatu inStockStatu)
        {
            // The casing "InStock" is part of the set name.
            base.AddObject("InStockStatus", inStockStatu);
        }
        /// <summary>
        /// 向 InsureTypes EntityType 的 InsureTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToInsureTypes(InsureType insureType)
        {
            // The object is queued for insert.
            base.AddObject("InsureTypes", insureType);
        }
        /// <summary>
        /// 向 IsSatisfactions EntityType 的 IsSatisfactions EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToIsSatisfactions(IsSatisfaction isSatisfaction)
        {
            // The object is queued for insert.
            base.AddObject("IsSatisfactions", isSatisfaction);
        }
        /// <summary>
        /// 向 item_freight_types EntityType 的 item_freight_types EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToitem_freight_types(item_freight_types item_freight_types)
        {
            // This underscored set is separate from ItemFreightTypes below, and each has its own
            // entity type.
            base.AddObject("item_freight_types", item_freight_types);
        }
        /// <summary>
        /// 向 ItemFreightTypes EntityType 的 ItemFreightTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToItemFreightTypes(ItemFreightType itemFreightType)
        {
            // This set is separate from item_freight_types above. Do not merge the two calls.
            base.AddObject("ItemFreightTypes", itemFreightType);
        }
        /// <summary>
        /// 向 ItemSortings EntityType 的 ItemSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToItemSortings(ItemSorting itemSorting)
        {
            // The object is queued for insert.
            base.AddObject("ItemSortings", itemSorting);
        }
        /// <summary>
        /// 向 JobTitles EntityType 的 JobTitles EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToJobTitles(JobTitle jobTitle)
        {
            // The object is queued for insert.
            base.AddObject("JobTitles", jobTitle);
        }
        /// <summary>
        /// 向 LoadingTypes EntityType 的 LoadingTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToLoadingTypes(LoadingType loadingType)
        {
            // The object is queued for insert.
            base.AddObject("LoadingTypes", loadingType);
        }
        /// <summary>
        /// 向 LoanStates EntityType 的 LoanStates EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToLoanStates(LoanState loanState)
        {
            // The object is queued for insert.
            base.AddObject("LoanStates", loanState);
        }
        /// <summary>
        /// 向 LoanTypes EntityType 的 LoanTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToLoanTypes(LoanType loanType)
        {
            // The object is queued for insert.
            base.AddObject("LoanTypes", loanType);
        }
        /// <summary>
        /// 向 LocationTypes EntityType 的 LocationTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToLocationTypes(LocationType locationType)
        {
            // The object is queued for insert.
            base.AddObject("LocationTypes", locationType);
        }
        /// <summary>
        /// 向 LogisticsCompanyPaymentModes EntityType 的 LogisticsCompanyPaymentModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToLogisticsCompanyPaymentModes(LogisticsCompanyPaymentMode logisticsCompanyPaymentMode)
        {
            // The object is queued for insert.
            base.AddObject("LogisticsCompanyPaymentModes", logisticsCompanyPaymentMode);
        }
        /// <summary>
        /// 向 MakePaymentStatus EntityType 的 MakePaymentStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToMakePaymentStatus(MakePaymentStatu makePaymentStatu)
        {
            // The object is queued for insert.
            base.AddObject("MakePaymentStatus", makePaymentStatu);
        }
        /// <summary>
        /// 向 MemberOrdersStatus EntityType 的 MemberOrdersStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToMemberOrdersStatus(MemberOrdersStatu memberOrdersStatu)
        {
            // The plural "Orders" is part of this set name.
            base.AddObject("MemberOrdersStatus", memberOrdersStatu);
        }
        /// <summary>
        /// 向 MenuTypes EntityType 的 MenuTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToMenuTypes(MenuType menuType)
        {
            // The object is queued for insert.
            base.AddObject("MenuTypes", menuType);
        }
        /// <summary>
        /// 向 MessageTypes EntityType 的 MessageTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToMessageTypes(MessageType messageType)
        {
            // The object is queued for insert.
            base.AddObject("MessageTypes", messageType);
        }
        /// <summary>
        /// 向 NativeStockOutModes EntityType 的 NativeStockOutModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToNativeStockOutModes(NativeStockOutMode nativeStockOutMode)
        {
            // The object is queued for insert.
            base.AddObject("NativeStockOutModes", nativeStockOutMode);
        }
        /// <summary>
        /// 向 OrderCancellationReasons EntityType 的 OrderCancellationReasons EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToOrderCancellationReasons(OrderCancellationReason orderCancellationReason)
        {
            // The object is queued for insert.
            base.AddObject("OrderCancellationReasons", orderCancellationReason);
        }
        /// <summary>
        /// 向 OrderChargeStates EntityType 的 OrderChargeStates EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToOrderChargeStates(OrderChargeState orderChargeState)
        {
            // The object is queued for insert.
            base.AddObject("OrderChargeStates", orderChargeState);
        }
        /// <summary>
        /// 向 OrderItemsAuditTypes EntityType 的 OrderItemsAuditTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToOrderItemsAuditTypes(OrderItemsAuditType orderItemsAuditType)
        {
            // The plural "Items" is part of this set name.
            base.AddObject("OrderItemsAuditTypes", orderItemsAuditType);
        }
        /// <summary>
        /// 向 OrganizationTypes EntityType 的 OrganizationTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToOrganizationTypes(OrganizationType organizationType)
        {
            // The object is queued for insert.
            base.AddObject("OrganizationTypes", organizationType);
        }
        /// <summary>
        /// 向 OriginTypes EntityType 的 OriginTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToOriginTypes(OriginType originType)
        {
            // The object is queued for insert.
            base.AddObject("OriginTypes", originType);
        }
        /// <summary>
        /// 向 OwnerStatus EntityType 的 OwnerStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToOwnerStatus(OwnerStatu ownerStatu)
        {
            // The object is queued for insert.
            base.AddObject("OwnerStatus", ownerStatu);
        }
        /// <summary>
        /// 向 PackageDeletionReasons EntityType 的 PackageDeletionReasons EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPackageDeletionReasons(PackageDeletionReason packageDeletionReason)
        {
            // The object is queued for insert.
            base.AddObject("PackageDeletionReasons", packageDeletionReason);
        }
        /// <summary>
        /// 向 PackagePaymentStatus EntityType 的 PackagePaymentStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPackagePaymentStatus(PackagePaymentStatu packagePaymentStatu)
        {
            // The object is queued for insert.
            base.AddObject("PackagePaymentStatus", packagePaymentStatu);
        }
        /// <summary>
        /// 向 PackageReceiveFreightModes EntityType 的 PackageReceiveFreightModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPackageReceiveFreightModes(PackageReceiveFreightMode packageReceiveFreightMode)
        {
            // The object is queued for insert.
            base.AddObject("PackageReceiveFreightModes", packageReceiveFreightMode);
        }
        /// <summary>
        /// 向 PackageSources EntityType 的 PackageSources EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPackageSources(PackageSource packageSource)
        {
            // The object is queued for insert.
            base.AddObject("PackageSources", packageSource);
        }
        /// <summary>
        /// 向 PackageStatus EntityType 的 PackageStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPackageStatus(PackageStatu packageStatu)
        {
            // The object is queued for insert.
            base.AddObject("PackageStatus", packageStatu);
        }
        /// <summary>
        /// 向 PayAccountTypes EntityType 的 PayAccountTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPayAccountTypes(PayAccountType payAccountType)
        {
            // The object is queued for insert.
            base.AddObject("PayAccountTypes", payAccountType);
        }
        /// <summary>
        /// 向 PaymentModes EntityType 的 PaymentModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPaymentModes(PaymentMode paymentMode)
        {
            // The object is queued for insert.
            base.AddObject("PaymentModes", paymentMode);
        }
        /// <summary>
        /// 向 PaymentResults EntityType 的 PaymentResults EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPaymentResults(PaymentResult paymentResult)
        {
            // The object is queued for insert.
            base.AddObject("PaymentResults", paymentResult);
        }
        /// <summary>
        /// 向 PayTypes EntityType 的 PayTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPayTypes(PayType payType)
        {
            // The object is queued for insert.
            base.AddObject("PayTypes", payType);
        }
        /// <summary>
        /// 向 PenetrationStatus EntityType 的 PenetrationStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPenetrationStatus(PenetrationStatu penetrationStatu)
        {
            // The object is queued for insert.
            base.AddObject("PenetrationStatus", penetrationStatu);
        }
        /// <summary>
        /// 向 PrintStatus EntityType 的 PrintStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPrintStatus(PrintStatu printStatu)
        {
            // The object is queued for insert.
            base.AddObject("PrintStatus", printStatu);
        }
        /// <summary>
        /// 向 ProductRecommendMethods EntityType 的 ProductRecommendMethods EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToProductRecommendMethods(ProductRecommendMethod productRecommendMethod)
        {
            // The object is queued for insert.
            base.AddObject("ProductRecommendMethods", productRecommendMethod);
        }
        /// <summary>
        /// 向 ProductRecommendStatus EntityType 的 ProductRecommendStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToProductRecommendStatus(ProductRecommendStatu productRecommendStatu)
        {
            // The object is queued for insert.
            base.AddObject("ProductRecommendStatus", productRecommendStatu);
        }
        /// <summary>
        /// 向 ProductSaleStatus EntityType 的 ProductSaleStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToProductSaleStatus(ProductSaleStatu productSaleStatu)
        {
            // The object is queued for insert.
            base.AddObject("ProductSaleStatus", productSaleStatu);
        }
        /// <summary>
        /// 向 PurchaseExtraGoodsStatus EntityType 的 PurchaseExtraGoodsStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPurchaseExtraGoodsStatus(PurchaseExtraGoodsStatu purchaseExtraGoodsStatu)
        {
            // The object is queued for insert.
            base.AddObject("PurchaseExtraGoodsStatus", purchaseExtraGoodsStatu);
        }
        /// <summary>
        /// 向 PurchaseFinancialStatus EntityType 的 PurchaseFinancialStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPurchaseFinancialStatus(PurchaseFinancialStatu purchaseFinancialStatu)
        {
            // The object is queued for insert.
            base.AddObject("PurchaseFinancialStatus", purchaseFinancialStatu);
        }
        /// <summary>
        /// 向 PurchaseGoodsStatus EntityType 的 PurchaseGoodsStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPurchaseGoodsStatus(PurchaseGoodsStatu purchaseGoodsStatu)
        {
            // The object is queued for insert.
            base.AddObject("PurchaseGoodsStatus", purchaseGoodsStatu);
        }
        /// <summary>
        /// 向 PurchaseOrderSources EntityType 的 PurchaseOrderSources EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPurchaseOrderSources(PurchaseOrderSource purchaseOrderSource)
        {
            // The object is queued for insert.
            base.AddObject("PurchaseOrderSources", purchaseOrderSource);
        }
        /// <summary>
        /// 向 PurchaseOrderTypes EntityType 的 PurchaseOrderTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToPurchaseOrderTypes(PurchaseOrderType purchaseOrderType)
        {
            // The object is queued for insert.
            base.AddObject("PurchaseOrderTypes", purchaseOrderType);
        }
        /// <summary>
        /// 向 QuestionTypes EntityType 的 QuestionTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToQuestionTypes(QuestionType questionType)
        {
            // The object is queued for insert.
            base.AddObject("QuestionTypes", questionType);
        }
        /// <summary>
        /// 向 ReceptionStatus EntityType 的 ReceptionStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToReceptionStatus(ReceptionStatu receptionStatu)
        {
            // The object is queued for insert.
            base.AddObject("ReceptionStatus", receptionStatu);
        }
        /// <summary>
        /// 向 RefundAuditSortings EntityType 的 RefundAuditSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToRefundAuditSortings(RefundAuditSorting refundAuditSorting)
        {
            // The object is queued for insert.
            base.AddObject("RefundAuditSortings", refundAuditSorting);
        }
        /// <summary>
        /// 向 RefundIncomeStatus EntityType 的 RefundIncomeStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToRefundIncomeStatus(RefundIncomeStatu refundIncomeStatu)
        {
            // The object is queued for insert.
            base.AddObject("RefundIncomeStatus", refundIncomeStatu);
        }
        /// <summary>
        /// 向 RefundPaymentStatus EntityType 的 RefundPaymentStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToRefundPaymentStatus(RefundPaymentStatu refundPaymentStatu)
        {
            // The object is queued for insert.
            base.AddObject("RefundPaymentStatus", refundPaymentStatu);
        }
        /// <summary>
        /// 向 RefundReasons EntityType 的 RefundReasons EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToRefundReasons(RefundReason refundReason)
        {
            // The object is queued for insert.
            base.AddObject("RefundReasons", refundReason);
        }
        /// <summary>
        /// 向 RegisterCardStates EntityType 的 RegisterCardStates EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToRegisterCardStates(RegisterCardState registerCardState)
        {
            // The object is queued for insert.
            base.AddObject("RegisterCardStates", registerCardState);
        }
        /// <summary>
        /// 向 RegularRules EntityType 的 RegularRules EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToRegularRules(RegularRule regularRule)
        {
            // The object is queued for insert.
            base.AddObject("RegularRules", regularRule);
        }
        /// <summary>
        /// 向 RemittancesStatus EntityType 的 RemittancesStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToRemittancesStatus(RemittancesStatu remittancesStatu)
        {
            // "Remittances" is plural in this set name.
            base.AddObject("RemittancesStatus", remittancesStatu);
        }
        /// <summary>
        /// 向 ReplaceProperties EntityType 的 ReplaceProperties EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToReplaceProperties(ReplaceProperty replaceProperty)
        {
            // The class is ReplaceProperty and the set is ReplaceProperties.
            base.AddObject("ReplaceProperties", replaceProperty);
        }
        /// <summary>
        /// 向 ReportTypes EntityType 的 ReportTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToReportTypes(ReportType reportType)
        {
            // The object is queued for insert.
            base.AddObject("ReportTypes", reportType);
        }
        /// <summary>
        /// 向 ReturnCustomerFinancialStatus EntityType 的 ReturnCustomerFinancialStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToReturnCustomerFinancialStatus(ReturnCustomerFinancialStatu returnCustomerFinancialStatu)
        {
            // The object is queued for insert.
            base.AddObject("ReturnCustomerFinancialStatus", returnCustomerFinancialStatu);
        }
        /// <summary>
        /// 向 ReturnFinancialStatus EntityType 的 ReturnFinancialStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToReturnFinancialStatus(ReturnFinancialStatu returnFinancialStatu)
        {
            // The object is queued for insert.
            base.AddObject("ReturnFinancialStatus", returnFinancialStatu);
        }
        /// <summary>
        /// 向 ReturnFreightPayModes EntityType 的 ReturnFreightPayModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToReturnFreightPayModes(ReturnFreightPayMode returnFreightPayMode)
        {
            // The object is queued for insert.
            base.AddObject("ReturnFreightPayModes", returnFreightPayMode);
        }
        /// <summary>
        /// 向 ReturnOrderAuditStatus EntityType 的 ReturnOrderAuditStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToReturnOrderAuditStatus(ReturnOrderAuditStatu returnOrderAuditStatu)
        {
            // The object is queued for insert.
            base.AddObject("ReturnOrderAuditStatus", returnOrderAuditStatu);
        }
        /// <summary>
        /// 向 ReturnOrderItemStatus EntityType 的 ReturnOrderItemStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToReturnOrderItemStatus(ReturnOrderItemStatu returnOrderItemStatu)
        {
            // The object is queued for insert.
            base.AddObject("ReturnOrderItemStatus", returnOrderItemStatu);
        }
        /// <summary>
        /// 向 ReturnOrderModes EntityType 的 ReturnOrderModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToReturnOrderModes(ReturnOrderMode returnOrderMode)
        {
            // The object is queued for insert.
            base.AddObject("ReturnOrderModes", returnOrderMode);
        }
        /// <summary>
        /// 向 ReturnOrderSortings EntityType 的 ReturnOrderSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToReturnOrderSortings(ReturnOrderSorting returnOrderSorting)
        {
            // The object is queued for insert.
            base.AddObject("ReturnOrderSortings", returnOrderSorting);
        }
        /// <summary>
        /// 向 ReturnOrderStatus EntityType 的 ReturnOrderStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToReturnOrderStatus(ReturnOrderStatu returnOrderStatu)
        {
            // The object is queued for insert.
            base.AddObject("ReturnOrderStatus", returnOrderStatu);
        }
        /// <summary>
        /// 向 ReturnOrderTypes EntityType 的 ReturnOrderTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToReturnOrderTypes(ReturnOrderType returnOrderType)
        {
            // The object is queued for insert.
            base.AddObject("ReturnOrderTypes", returnOrderType);
        }
        /// <summary>
        /// 向 ReturnPackageStatus EntityType 的 ReturnPackageStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToReturnPackageStatus(ReturnPackageStatu returnPackageStatu)
        {
            // The object is queued for insert.
            base.AddObject("ReturnPackageStatus", returnPackageStatu);
        }
        /// <summary>
        /// 向 RMBStockStatus EntityType 的 RMBStockStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToRMBStockStatus(RMBStockStatu rMBStockStatu)
        {
            // The casing "RMB" is part of the set name.
            base.AddObject("RMBStockStatus", rMBStockStatu);
        }
        /// <summary>
        /// 向 RunningWaterStatus EntityType 的 RunningWaterStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToRunningWaterStatus(RunningWaterStatu runningWaterStatu)
        {
            // The object is queued for insert.
            base.AddObject("RunningWaterStatus", runningWaterStatu);
        }
        /// <summary>
        /// 向 SalesCommissionStatus EntityType 的 SalesCommissionStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSalesCommissionStatus(SalesCommissionStatu salesCommissionStatu)
        {
            // The object is queued for insert.
            base.AddObject("SalesCommissionStatus", salesCommissionStatu);
        }
        /// <summary>
        /// 向 SellerDealStatus EntityType 的 SellerDealStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSellerDealStatus(SellerDealStatu sellerDealStatu)
        {
            // The object is queued for insert.
            base.AddObject("SellerDealStatus", sellerDealStatu);
        }
        /// <summary>
        /// 向 SellerIncomeTypes EntityType 的 SellerIncomeTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSellerIncomeTypes(SellerIncomeType sellerIncomeType)
        {
            // The object is queued for insert.
            base.AddObject("SellerIncomeTypes", sellerIncomeType);
        }
        /// <summary>
        /// 向 SellerOrderFinancialStatus EntityType 的 SellerOrderFinancialStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSellerOrderFinancialStatus(SellerOrderFinancialStatu sellerOrderFinancialStatu)
        {
            // The object is queued for insert.
            base.AddObject("SellerOrderFinancialStatus", sellerOrderFinancialStatu);
        }
        /// <summary>
        /// 向 SellerOrderGoodsStatus EntityType 的 SellerOrderGoodsStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSellerOrderGoodsStatus(SellerOrderGoodsStatu sellerOrderGoodsStatu)
        {
            // The object is queued for insert.
            base.AddObject("SellerOrderGoodsStatus", sellerOrderGoodsStatu);
        }
        /// <summary>
        /// 向 SellerOrdersStatus EntityType 的 SellerOrdersStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSellerOrdersStatus(SellerOrdersStatu sellerOrdersStatu)
        {
            // The plural "Orders" is part of this set name.
            base.AddObject("SellerOrdersStatus", sellerOrdersStatu);
        }
        /// <summary>
        /// 向 SellerPaymentTypes EntityType 的 SellerPaymentTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSellerPaymentTypes(SellerPaymentType sellerPaymentType)
        {
            // The object is queued for insert.
            base.AddObject("SellerPaymentTypes", sellerPaymentType);
        }
        /// <summary>
        /// 向 ServiceAttitudes EntityType 的 ServiceAttitudes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToServiceAttitudes(ServiceAttitude serviceAttitude)
        {
            // The object is queued for insert.
            base.AddObject("ServiceAttitudes", serviceAttitude);
        }
        /// <summary>
        /// 向 ServiceLevelTypes EntityType 的 ServiceLevelTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToServiceLevelTypes(ServiceLevelType serviceLevelType)
        {
            // The object is queued for insert.
            base.AddObject("ServiceLevelTypes", serviceLevelType);
        }
        /// <summary>
        /// 向 ServiceWithholdAuditStatus EntityType 的 ServiceWithholdAuditStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToServiceWithholdAuditStatus(ServiceWithholdAuditStatu serviceWithholdAuditStatu)
        {
            // The object is queued for insert.
            base.AddObject("ServiceWithholdAuditStatus", serviceWithholdAuditStatu);
        }
        /// <summary>
        /// 向 SettlementMasterStatus EntityType 的 SettlementMasterStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSettlementMasterStatus(SettlementMasterStatu settlementMasterStatu)
        {
            // The object is queued for insert.
            base.AddObject("SettlementMasterStatus", settlementMasterStatu);
        }
        /// <summary>
        /// 向 SexTypes EntityType 的 SexTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSexTypes(SexType sexType)
        {
            // The object is queued for insert.
            base.AddObject("SexTypes", sexType);
        }
        /// <summary>
        /// 向 ShipAgentPayTypes EntityType 的 ShipAgentPayTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToShipAgentPayTypes(ShipAgentPayType shipAgentPayType)
        {
            // The object is queued for insert.
            base.AddObject("ShipAgentPayTypes", shipAgentPayType);
        }
        /// <summary>
        /// 向 ShopClasses EntityType 的 ShopClasses EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToShopClasses(ShopClass shopClass)
        {
            // The class is ShopClass and the set is ShopClasses.
            base.AddObject("ShopClasses", shopClass);
        }
        /// <summary>
        /// 向 ShopFreightModes EntityType 的 ShopFreightModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToShopFreightModes(ShopFreightMode shopFreightMode)
        {
            // The object is queued for insert.
            base.AddObject("ShopFreightModes", shopFreightMode);
        }
        /// <summary>
        /// 向 ShopRecommendMethods EntityType 的 ShopRecommendMethods EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToShopRecommendMethods(ShopRecommendMethod shopRecommendMethod)
        {
            // The object is queued for insert.
            base.AddObject("ShopRecommendMethods", shopRecommendMethod);
        }
        /// <summary>
        /// 向 ShopSalesTypes EntityType 的 ShopSalesTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToShopSalesTypes(ShopSalesType shopSalesType)
        {
            // The object is queued for insert.
            base.AddObject("ShopSalesTypes", shopSalesType);
        }
        /// <summary>
        /// 向 ShopsAuditStatus EntityType 的 ShopsAuditStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToShopsAuditStatus(ShopsAuditStatu shopsAuditStatu)
        {
            // "Shops" is plural in this set name, unlike ShopStatus below.
            base.AddObject("ShopsAuditStatus", shopsAuditStatu);
        }
        /// <summary>
        /// 向 ShopsCooperationModelStatus EntityType 的 ShopsCooperationModelStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToShopsCooperationModelStatus(ShopsCooperationModelStatu shopsCooperationModelStatu)
        {
            // The object is queued for insert.
            base.AddObject("ShopsCooperationModelStatus", shopsCooperationModelStatu);
        }
        /// <summary>
        /// 向 ShopSortings EntityType 的 ShopSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToShopSortings(ShopSorting shopSorting)
        {
            // The object is queued for insert.
            base.AddObject("ShopSortings", shopSorting);
        }
        /// <summary>
        /// 向 ShopStatus EntityType 的 ShopStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToShopStatus(ShopStatu shopStatu)
        {
            // This set is distinct from ShopsAuditStatus above. The singular "Shop" here is
            // intended by the model.
            base.AddObject("ShopStatus", shopStatu);
        }
        /// <summary>
        /// 向 ShopsTypes EntityType 的 ShopsTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToShopsTypes(ShopsType shopsType)
        {
            // Here "Shops" is plural, and the string must keep it.
            base.AddObject("ShopsTypes", shopsType);
        }
        /// <summary>
        /// 向 SingleModes EntityType 的 SingleModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSingleModes(SingleMode singleMode)
        {
            // The object is queued for insert.
            base.AddObject("SingleModes", singleMode);
        }
        /// <summary>
        /// 向 SortApplyForStockingOrders EntityType 的 SortApplyForStockingOrders EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSortApplyForStockingOrders(SortApplyForStockingOrder sortApplyForStockingOrder)
        {
            // The object is queued for insert.
            base.AddObject("SortApplyForStockingOrders", sortApplyForStockingOrder);
        }
        /// <summary>
        /// 向 SortCustomerOrders EntityType 的 SortCustomerOrders EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSortCustomerOrders(SortCustomerOrder sortCustomerOrder)
        {
            // The object is queued for insert.
            base.AddObject("SortCustomerOrders", sortCustomerOrder);
        }
        /// <summary>
        /// 向 SortPurchaseOrders EntityType 的 SortPurchaseOrders EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSortPurchaseOrders(SortPurchaseOrder sortPurchaseOrder)
        {
            // The object is queued for insert.
            base.AddObject("SortPurchaseOrders", sortPurchaseOrder);
        }
        /// <summary>
        /// 向 SortSellerOrders EntityType 的 SortSellerOrders EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSortSellerOrders(SortSellerOrder sortSellerOrder)
        {
            // The object is queued for insert.
            base.AddObject("SortSellerOrders", sortSellerOrder);
        }
        /// <summary>
        /// 向 SpecialTypes EntityType 的 SpecialTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToSpecialTypes(SpecialType specialType)
        {
            // The object is queued for insert.
            base.AddObject("SpecialTypes", specialType);
        }
        /// <summary>
        /// 向 StartupMethods EntityType 的 StartupMethods EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToStartupMethods(StartupMethod startupMethod)
        {
            // The object is queued for insert.
            base.AddObject("StartupMethods", startupMethod);
        }
        /// <summary>
        /// 向 StationStates EntityType 的 StationStates EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToStationStates(StationState stationState)
        {
            // The object is queued for insert.
            base.AddObject("StationStates", stationState);
        }
        /// <summary>
        /// 向 StockInModes EntityType 的 StockInModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToStockInModes(StockInMode stockInMode)
        {
            // The object is queued for insert.
            base.AddObject("StockInModes", stockInMode);
        }
        /// <summary>
        /// 向 StockInOrderSortings EntityType 的 StockInOrderSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToStockInOrderSortings(StockInOrderSorting stockInOrderSorting)
        {
            // The object is queued for insert.
            base.AddObject("StockInOrderSortings", stockInOrderSorting);
        }
        /// <summary>
        /// 向 StockInOrderStatus EntityType 的 StockInOrderStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToStockInOrderStatus(StockInOrderStatu stockInOrderStatu)
        {
            // The object is queued for insert.
            base.AddObject("StockInOrderStatus", stockInOrderStatu);
        }
        /// <summary>
        /// 向 StockInTypes EntityType 的 StockInTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToStockInTypes(StockInType stockInType)
        {
            // The object is queued for insert.
            base.AddObject("StockInTypes", stockInType);
        }
        /// <summary>
        /// 向 StockOutBoxSortings EntityType 的 StockOutBoxSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToStockOutBoxSortings(StockOutBoxSorting stockOutBoxSorting)
        {
            // The object is queued for insert.
            base.AddObject("StockOutBoxSortings", stockOutBoxSorting);
        }
        /// <summary>
        /// 向 StockOutModes EntityType 的 StockOutModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToStockOutModes(StockOutMode stockOutMode)
        {
            // The object is queued for insert.
            base.AddObject("StockOutModes", stockOutMode);
        }
        /// <summary>
        /// 向 StockOutOrderSortings EntityType 的 StockOutOrderSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToStockOutOrderSortings(StockOutOrderSorting stockOutOrderSorting)
        {
            // The object is queued for insert.
            base.AddObject("StockOutOrderSortings", stockOutOrderSorting);
        }
        /// <summary>
        /// 向 StockOutStatus EntityType 的 StockOutStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToStockOutStatus(StockOutStatu stockOutStatu)
        {
            // The object is queued for insert.
            base.AddObject("StockOutStatus", stockOutStatu);
        }
        /// <summary>
        /// 向 StockOutTypes EntityType 的 StockOutTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToStockOutTypes(StockOutType stockOutType)
        {
            // The object is queued for insert.
            base.AddObject("StockOutTypes", stockOutType);
        }
        /// <summary>
        /// 向 StorageStatus EntityType 的 StorageStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToStorageStatus(StorageStatu storageStatu)
        {
            // The object is queued for insert.
            base.AddObject("StorageStatus", storageStatu);
        }
        /// <summary>
        /// 向 TimeOutOrdersCustomerDecisions EntityType 的 TimeOutOrdersCustomerDecisions EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToTimeOutOrdersCustomerDecisions(TimeOutOrdersCustomerDecision timeOutOrdersCustomerDecision)
        {
            // The object is queued for insert.
            base.AddObject("TimeOutOrdersCustomerDecisions", timeOutOrdersCustomerDecision);
        }
        /// <summary>
        /// 向 TimeOutOrdersSellerDecisions EntityType 的 TimeOutOrdersSellerDecisions EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToTimeOutOrdersSellerDecisions(TimeOutOrdersSellerDecision timeOutOrdersSellerDecision)
        {
            // The object is queued for insert.
            base.AddObject("TimeOutOrdersSellerDecisions", timeOutOrdersSellerDecision);
        }
        /// <summary>
        /// 向 TopSaledShopsSortings EntityType 的 TopSaledShopsSortings EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToTopSaledShopsSortings(TopSaledShopsSorting topSaledShopsSorting)
        {
            // "Saled" is spelled as in the model set name.
            base.AddObject("TopSaledShopsSortings", topSaledShopsSorting);
        }
        /// <summary>
        /// 向 TransnationalFreightModes EntityType 的 TransnationalFreightModes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToTransnationalFreightModes(TransnationalFreightMode transnationalFreightMode)
        {
            // The object is queued for insert.
            base.AddObject("TransnationalFreightModes", transnationalFreightMode);
        }
        /// <summary>
        /// 向 TransnationalFreightTypes EntityType 的 TransnationalFreightTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToTransnationalFreightTypes(TransnationalFreightType transnationalFreightType)
        {
            // The object is queued for insert.
            base.AddObject("TransnationalFreightTypes", transnationalFreightType);
        }
        /// <summary>
        /// 向 TransportPackageStatus EntityType 的 TransportPackageStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToTransportPackageStatus(TransportPackageStatu transportPackageStatu)
        {
            // The object is queued for insert.
            base.AddObject("TransportPackageStatus", transportPackageStatu);
        }
        /// <summary>
        /// 向 TransTypes EntityType 的 TransTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToTransTypes(TransType transType)
        {
            // The object is queued for insert.
            base.AddObject("TransTypes", transType);
        }
        /// <summary>
        /// 向 TruckAttributes EntityType 的 TruckAttributes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToTruckAttributes(TruckAttribute truckAttribute)
        {
            // The object is queued for insert.
            base.AddObject("TruckAttributes", truckAttribute);
        }
        /// <summary>
        /// 向 TruckStyles EntityType 的 TruckStyles EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToTruckStyles(TruckStyle truckStyle)
        {
            // The object is queued for insert.
            base.AddObject("TruckStyles", truckStyle);
        }
        /// <summary>
        /// 向 TruckTypes EntityType 的 TruckTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToTruckTypes(TruckType truckType)
        {
            // The object is queued for insert.
            base.AddObject("TruckTypes", truckType);
        }
        /// <summary>
        /// 向 Units EntityType 的 Units EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToUnits(Unit unit)
        {
            // The object is queued for insert.
            base.AddObject("Units", unit);
        }
        /// <summary>
        /// 向 UnShippedReasons EntityType 的 UnShippedReasons EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToUnShippedReasons(UnShippedReason unShippedReason)
        {
            // The casing "UnShipped" is part of the set name.
            base.AddObject("UnShippedReasons", unShippedReason);
        }
        /// <summary>
        /// 向 UrgencyLevels EntityType 的 UrgencyLevels EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToUrgencyLevels(UrgencyLevel urgencyLevel)
        {
            // The object is queued for insert.
            base.AddObject("UrgencyLevels", urgencyLevel);
        }
        /// <summary>
        /// 向 UserStatus EntityType 的 UserStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToUserStatus(UserStatu userStatu)
        {
            // The object is queued for insert.
            base.AddObject("UserStatus", userStatu);
        }
        /// <summary>
        /// 向 WarehouseTypes EntityType 的 WarehouseTypes EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToWarehouseTypes(WarehouseType warehouseType)
        {
            // The object is queued for insert.
            base.AddObject("WarehouseTypes", warehouseType);
        }
        /// <summary>
        /// 向 WeightUnits EntityType 的 WeightUnits EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToWeightUnits(WeightUnit weightUnit)
        {
            // The object is queued for insert.
            base.AddObject("WeightUnits", weightUnit);
        }
        /// <summary>
        /// 向 WithdrawCashChanneStatus EntityType 的 WithdrawCashChanneStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToWithdrawCashChanneStatus(WithdrawCashChanneStatu withdrawCashChanneStatu)
        {
            // "Channe" is spelled as in the model set name, and the string must keep it.
            base.AddObject("WithdrawCashChanneStatus", withdrawCashChanneStatu);
        }
        /// <summary>
        /// 向 WithdrawCashStatus EntityType 的 WithdrawCashStatus EntitySet 中添加一个新对象。
        /// </summary>
        public void AddToWithdrawCashStatus(WithdrawCashStatu withdrawCashStatu)
        {
            // The object is queued for insert and written only on the next SaveChanges of this
            // context.
            base.AddObject("WithdrawCashStatus", withdrawCashStatu);
        }
        #endregion
    }
}
