/*
 * Gives the finance code one Entity Framework unit of work over a single entity container. Each
 * constructor opens it against the same container name with lazy loading turned on. Each read-only
 * property hands out a cached ObjectSet for one entity set, and each AddTo method queues a new
 * entity for insert into that same set by name. Queries and additions made through one instance
 * share its change tracker, so nothing reaches the database until SaveChanges runs on that
 * instance. Entities loaded through it keep lazily loading related data only while it stays
 * undisposed.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    /// <summary>
    /// Derives from ObjectContext, so it holds the connection, tracks every entity it loads or is
    /// given, and is disposable. Each instance keeps its own identity map, so the same row read
    /// through two instances yields two separate objects whose changes are saved independently.
    /// </summary>
    public class FinanceEntities : ObjectContext
    {
        /// <summary>
        /// Builds the context from whatever PrinoRex.SqlClient.DB.GetConnectionString returns for
        /// the name FinanceEntities. It then names FinanceEntities as the default container, which
        /// lets the bare set names used by CreateObjectSet and AddObject below resolve without a
        /// container prefix.
        /// </summary>
        public FinanceEntities()
            : base(PrinoRex.SqlClient.DB.GetConnectionString("FinanceEntities"), "FinanceEntities")
        {
            // Repeated in every constructor so the loading behavior does not depend on which one a
            // caller picks. With it on, touching an unloaded navigation property on a tracked
            // entity issues a query through this context, and that throws once the context has
            // been disposed.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Takes a ready entity connection string, so callers can point the same model at another
        /// database. The container name is still fixed to FinanceEntities, so the string's metadata
        /// has to describe a container with that name and these set names.
        /// </summary>
        public FinanceEntities(string connectionString)
            : base(connectionString, "FinanceEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Accepts an already built EntityConnection instead of a string, so the caller decides how
        /// the connection is created; the context runs its queries and SaveChanges over that
        /// connection.
        /// </summary>
        public FinanceEntities(EntityConnection connection)
            : base(connection, "FinanceEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        #region ObjectSet Properties
    
        /// <summary>
        /// Each property in this region follows one pattern: the backing field starts null, the
        /// first get calls CreateObjectSet with the entity set name and stores the result, and
        /// later gets return the stored object. The set is a query root and change-tracking entry
        /// point, not a loaded collection, so reading the property does not hit the database;
        /// enumerating it, or a LINQ query built on it, does.
        /// </summary>
        public ObjectSet<AccountEntry> AccountEntries
        {
            // The string has to equal the entity set name in the FinanceEntities container. A
            // mismatch is not caught at compile time and surfaces as an exception on first access,
            // so a typo in AccountEntries fails here rather than at startup.
            get { return _AccountEntries  ?? (_AccountEntries = CreateObjectSet<AccountEntry>("AccountEntries")); }
        }
        /// <summary>
        /// Null until the first AccountEntries read, then reused for the life of this context
        /// instance.
        /// </summary>
        private ObjectSet<AccountEntry> _AccountEntries;
    
        public ObjectSet<AccountTitle> AccountTitles
        {
            get { return _AccountTitles  ?? (_AccountTitles = CreateObjectSet<AccountTitle>("AccountTitles")); }
        }
        private ObjectSet<AccountTitle> _AccountTitles;
    
        public ObjectSet<AlipayAccountRecord> AlipayAccountRecords
        {
            get { return _AlipayAccountRecords  ?? (_AlipayAccountRecords = CreateObjectSet<AlipayAccountRecord>("AlipayAccountRecords")); }
        }
        private ObjectSet<AlipayAccountRecord> _AlipayAccountRecords;
    
        public ObjectSet<AlipayRecord> AlipayRecords
        {
            get { return _AlipayRecords  ?? (_AlipayRecords = CreateObjectSet<AlipayRecord>("AlipayRecords")); }
        }
        private ObjectSet<AlipayRecord> _AlipayRecords;
    
        public ObjectSet<BalanceAccount> BalanceAccounts
        {
            get { return _BalanceAccounts  ?? (_BalanceAccounts = CreateObjectSet<BalanceAccount>("BalanceAccounts")); }
        }
        private ObjectSet<BalanceAccount> _BalanceAccounts;
    
        /// <summary>
        /// Here the entity type, the property and the set all share the same plural name
        /// BalanceAudit2BankWaterAccounts, unlike most sets, where the type is singular. The set
        /// name string, not the type name, is what CreateObjectSet matches.
        /// </summary>
        public ObjectSet<BalanceAudit2BankWaterAccounts> BalanceAudit2BankWaterAccounts
        {
            get { return _BalanceAudit2BankWaterAccounts  ?? (_BalanceAudit2BankWaterAccounts = CreateObjectSet<BalanceAudit2BankWaterAccounts>("BalanceAudit2BankWaterAccounts")); }
        }
        private ObjectSet<BalanceAudit2BankWaterAccounts> _BalanceAudit2BankWaterAccounts;
    
        public ObjectSet<CommsissionRecord> CommsissionRecords
        {
            get { return _CommsissionRecords  ?? (_CommsissionRecords = CreateObjectSet<CommsissionRecord>("CommsissionRecords")); }
        }
        private ObjectSet<CommsissionRecord> _CommsissionRecords;
    
        public ObjectSet<CustomerAccountVerifyRemittance> CustomerAccountVerifyRemittances
        {
            get { return _CustomerAccountVerifyRemittances  ?? (_CustomerAccountVerifyRemittances = CreateObjectSet<CustomerAccountVerifyRemittance>("CustomerAccountVerifyRemittances")); }
        }
        private ObjectSet<CustomerAccountVerifyRemittance> _CustomerAccountVerifyRemittances;
    
        /// <summary>
        /// CustomerOrder2Commission is another set whose name equals its type name with no plural
        /// form. AddToCustomerOrder2Commission below passes the identical string, which keeps both
        /// paths pointing at one set.
        /// </summary>
        public ObjectSet<CustomerOrder2Commission> CustomerOrder2Commission
        {
            get { return _CustomerOrder2Commission  ?? (_CustomerOrder2Commission = CreateObjectSet<CustomerOrder2Commission>("CustomerOrder2Commission")); }
        }
        private ObjectSet<CustomerOrder2Commission> _CustomerOrder2Commission;
    
        public ObjectSet<CustomerPoint> CustomerPoints
        {
            get { return _CustomerPoints  ?? (_CustomerPoints = CreateObjectSet<CustomerPoint>("CustomerPoints")); }
        }
        private ObjectSet<CustomerPoint> _CustomerPoints;
    
        public ObjectSet<CustomerPointsGrade> CustomerPointsGrades
        {
            get { return _CustomerPointsGrades  ?? (_CustomerPointsGrades = CreateObjectSet<CustomerPointsGrade>("CustomerPointsGrades")); }
        }
        private ObjectSet<CustomerPointsGrade> _CustomerPointsGrades;
    
        public ObjectSet<FeeAccountRelation> FeeAccountRelations
        {
            get { return _FeeAccountRelations  ?? (_FeeAccountRelations = CreateObjectSet<FeeAccountRelation>("FeeAccountRelations")); }
        }
        private ObjectSet<FeeAccountRelation> _FeeAccountRelations;
    
        public ObjectSet<FeeItem> FeeItems
        {
            get { return _FeeItems  ?? (_FeeItems = CreateObjectSet<FeeItem>("FeeItems")); }
        }
        private ObjectSet<FeeItem> _FeeItems;
    
        public ObjectSet<FeeTruck> FeeTrucks
        {
            get { return _FeeTrucks  ?? (_FeeTrucks = CreateObjectSet<FeeTruck>("FeeTrucks")); }
        }
        private ObjectSet<FeeTruck> _FeeTrucks;
    
        public ObjectSet<IncomePayApplyDetail> IncomePayApplyDetails
        {
            get { return _IncomePayApplyDetails  ?? (_IncomePayApplyDetails = CreateObjectSet<IncomePayApplyDetail>("IncomePayApplyDetails")); }
        }
        private ObjectSet<IncomePayApplyDetail> _IncomePayApplyDetails;
    
        public ObjectSet<IncomePayApplyMaster> IncomePayApplyMasters
        {
            get { return _IncomePayApplyMasters  ?? (_IncomePayApplyMasters = CreateObjectSet<IncomePayApplyMaster>("IncomePayApplyMasters")); }
        }
        private ObjectSet<IncomePayApplyMaster> _IncomePayApplyMasters;
    
        public ObjectSet<PayPalType> PayPalTypes
        {
            get { return _PayPalTypes  ?? (_PayPalTypes = CreateObjectSet<PayPalType>("PayPalTypes")); }
        }
        private ObjectSet<PayPalType> _PayPalTypes;
    
        public ObjectSet<PointsExchange> PointsExchanges
        {
            get { return _PointsExchanges  ?? (_PointsExchanges = CreateObjectSet<PointsExchange>("PointsExchanges")); }
        }
        private ObjectSet<PointsExchange> _PointsExchanges;
    
        /// <summary>
        /// Type PointsHistory maps to set PointsHistories. The set name string is passed through
        /// unchanged, so renaming the set in the model means editing both this string and the
        /// matching one in AddToPointsHistories.
        /// </summary>
        public ObjectSet<PointsHistory> PointsHistories
        {
            get { return _PointsHistories  ?? (_PointsHistories = CreateObjectSet<PointsHistory>("PointsHistories")); }
        }
        private ObjectSet<PointsHistory> _PointsHistories;
    
        public ObjectSet<PreventDuplication> PreventDuplications
        {
            get { return _PreventDuplications  ?? (_PreventDuplications = CreateObjectSet<PreventDuplication>("PreventDuplications")); }
        }
        private ObjectSet<PreventDuplication> _PreventDuplications;
    
        public ObjectSet<Remittance> Remittances
        {
            get { return _Remittances  ?? (_Remittances = CreateObjectSet<Remittance>("Remittances")); }
        }
        private ObjectSet<Remittance> _Remittances;
    
        /// <summary>
        /// RunningWaterAccount and RunningWaterAccountDetail are separate sets. Each property
        /// caches its own ObjectSet, so querying one does not create the other.
        /// </summary>
        public ObjectSet<RunningWaterAccount> RunningWaterAccounts
        {
            get { return _RunningWaterAccounts  ?? (_RunningWaterAccounts = CreateObjectSet<RunningWaterAccount>("RunningWaterAccounts")); }
        }
        private ObjectSet<RunningWaterAccount> _RunningWaterAccounts;
    
        public ObjectSet<RunningWaterAccountDetail> RunningWaterAccountDetails
        {
            get { return _RunningWaterAccountDetails  ?? (_RunningWaterAccountDetails = CreateObjectSet<RunningWaterAccountDetail>("RunningWaterAccountDetails")); }
        }
        private ObjectSet<RunningWaterAccountDetail> _RunningWaterAccountDetails;
    
        public ObjectSet<SettlementMaster> SettlementMasters
        {
            get { return _SettlementMasters  ?? (_SettlementMasters = CreateObjectSet<SettlementMaster>("SettlementMasters")); }
        }
        private ObjectSet<SettlementMaster> _SettlementMasters;
    
        public ObjectSet<SettlementOrderRelevance> SettlementOrderRelevances
        {
            get { return _SettlementOrderRelevances  ?? (_SettlementOrderRelevances = CreateObjectSet<SettlementOrderRelevance>("SettlementOrderRelevances")); }
        }
        private ObjectSet<SettlementOrderRelevance> _SettlementOrderRelevances;
    
        /// <summary>
        /// The only set here with a lowercase type and property name. It is exposed like every
        /// other set, so code can query it and add to it through this context the same way.
        /// </summary>
        public ObjectSet<sysdiagram> sysdiagrams
        {
            get { return _sysdiagrams  ?? (_sysdiagrams = CreateObjectSet<sysdiagram>("sysdiagrams")); }
        }
        private ObjectSet<sysdiagram> _sysdiagrams;
    
        public ObjectSet<BusinessModel> BusinessModels
        {
            get { return _BusinessModels  ?? (_BusinessModels = CreateObjectSet<BusinessModel>("BusinessModels")); }
        }
        private ObjectSet<BusinessModel> _BusinessModels;
    
        /// <summary>
        /// FinanceAccountEntriesStatu is the element type and FinanceAccountEntriesStatus the set.
        /// The same pattern, a type without the final s, recurs for the other Statu types further
        /// down. In each case the string, not the property name, is what the container is matched
        /// against.
        /// </summary>
        public ObjectSet<FinanceAccountEntriesStatu> FinanceAccountEntriesStatus
        {
            get { return _FinanceAccountEntriesStatus  ?? (_FinanceAccountEntriesStatus = CreateObjectSet<FinanceAccountEntriesStatu>("FinanceAccountEntriesStatus")); }
        }
        private ObjectSet<FinanceAccountEntriesStatu> _FinanceAccountEntriesStatus;
    
        public ObjectSet<FinanceAccountType> FinanceAccountTypes
        {
            get { return _FinanceAccountTypes  ?? (_FinanceAccountTypes = CreateObjectSet<FinanceAccountType>("FinanceAccountTypes")); }
        }
        private ObjectSet<FinanceAccountType> _FinanceAccountTypes;
    
        public ObjectSet<FinanceBorrowingType> FinanceBorrowingTypes
        {
            get { return _FinanceBorrowingTypes  ?? (_FinanceBorrowingTypes = CreateObjectSet<FinanceBorrowingType>("FinanceBorrowingTypes")); }
        }
        private ObjectSet<FinanceBorrowingType> _FinanceBorrowingTypes;
    
        public ObjectSet<FinanceChargeUnit> FinanceChargeUnits
        {
            get { return _FinanceChargeUnits  ?? (_FinanceChargeUnits = CreateObjectSet<FinanceChargeUnit>("FinanceChargeUnits")); }
        }
        private ObjectSet<FinanceChargeUnit> _FinanceChargeUnits;
    
        public ObjectSet<FinanceCreateType> FinanceCreateTypes
        {
            get { return _FinanceCreateTypes  ?? (_FinanceCreateTypes = CreateObjectSet<FinanceCreateType>("FinanceCreateTypes")); }
        }
        private ObjectSet<FinanceCreateType> _FinanceCreateTypes;
    
        public ObjectSet<FinanceFeeStatu> FinanceFeeStatus
        {
            get { return _FinanceFeeStatus  ?? (_FinanceFeeStatus = CreateObjectSet<FinanceFeeStatu>("FinanceFeeStatus")); }
        }
        private ObjectSet<FinanceFeeStatu> _FinanceFeeStatus;
    
        public ObjectSet<FinanceFeeType> FinanceFeeTypes
        {
            get { return _FinanceFeeTypes  ?? (_FinanceFeeTypes = CreateObjectSet<FinanceFeeType>("FinanceFeeTypes")); }
        }
        private ObjectSet<FinanceFeeType> _FinanceFeeTypes;
    
        public ObjectSet<FinancePaymentType> FinancePaymentTypes
        {
            get { return _FinancePaymentTypes  ?? (_FinancePaymentTypes = CreateObjectSet<FinancePaymentType>("FinancePaymentTypes")); }
        }
        private ObjectSet<FinancePaymentType> _FinancePaymentTypes;
    
        public ObjectSet<FinanceSettlementWay> FinanceSettlementWays
        {
            get { return _FinanceSettlementWays  ?? (_FinanceSettlementWays = CreateObjectSet<FinanceSettlementWay>("FinanceSettlementWays")); }
        }
        private ObjectSet<FinanceSettlementWay> _FinanceSettlementWays;
    
        public ObjectSet<PointsPaymentType> PointsPaymentTypes
        {
            get { return _PointsPaymentTypes  ?? (_PointsPaymentTypes = CreateObjectSet<PointsPaymentType>("PointsPaymentTypes")); }
        }
        private ObjectSet<PointsPaymentType> _PointsPaymentTypes;
    
        public ObjectSet<PointsSource> PointsSources
        {
            get { return _PointsSources  ?? (_PointsSources = CreateObjectSet<PointsSource>("PointsSources")); }
        }
        private ObjectSet<PointsSource> _PointsSources;
    
        public ObjectSet<RemittancesStatu> RemittancesStatus
        {
            get { return _RemittancesStatus  ?? (_RemittancesStatus = CreateObjectSet<RemittancesStatu>("RemittancesStatus")); }
        }
        private ObjectSet<RemittancesStatu> _RemittancesStatus;
    
        public ObjectSet<RunningWaterStatu> RunningWaterStatus
        {
            get { return _RunningWaterStatus  ?? (_RunningWaterStatus = CreateObjectSet<RunningWaterStatu>("RunningWaterStatus")); }
        }
        private ObjectSet<RunningWaterStatu> _RunningWaterStatus;
    
        public ObjectSet<SettlementMasterStatu> SettlementMasterStatus
        {
            get { return _SettlementMasterStatus  ?? (_SettlementMasterStatus = CreateObjectSet<SettlementMasterStatu>("SettlementMasterStatus")); }
        }
        /// <summary>
        /// This is the last cached set. The AddTo methods below reuse each of these set names as
        /// literal strings, so any rename has to be made in both regions.
        /// </summary>
        private ObjectSet<SettlementMasterStatu> _SettlementMasterStatus;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Each AddTo method passes its entity to ObjectContext.AddObject under the same set name
        /// that the matching property uses, which puts the entity in the Added state in this
        /// context's tracker. The insert itself happens only on SaveChanges. Calling
        /// AccountEntries.AddObject(entry) has the same effect, since both target the
        /// AccountEntries set.
        /// </summary>
        public void AddToAccountEntries(AccountEntry accountEntry)
        {
            // AddObject also brings in related entities that are reachable through the new
            // entity's navigation properties and not yet tracked by the context, marking them
            // Added too, so one call can queue several inserts.
            base.AddObject("AccountEntries", accountEntry);
        }
    
        public void AddToAccountTitles(AccountTitle accountTitle)
        {
            base.AddObject("AccountTitles", accountTitle);
        }
    
        public void AddToAlipayAccountRecords(AlipayAccountRecord alipayAccountRecord)
        {
            base.AddObject("AlipayAccountRecords", alipayAccountRecord);
        }
    
        public void AddToAlipayRecords(AlipayRecord alipayRecord)
        {
            base.AddObject("AlipayRecords", alipayRecord);
        }
    
        public void AddToBalanceAccounts(BalanceAccount balanceAccount)
        {
            base.AddObject("BalanceAccounts", balanceAccount);
        }
    
        /// <summary>
        /// Passes BalanceAudit2BankWaterAccounts as the set name while the element has the type of
        /// the same name. The set string here and in the property above have to stay identical, or
        /// AddObject rejects the entity set name at runtime.
        /// </summary>
        public void AddToBalanceAudit2BankWaterAccounts(BalanceAudit2BankWaterAccounts balanceAudit2BankWaterAccounts)
        {
            base.AddObject("BalanceAudit2BankWaterAccounts", balanceAudit2BankWaterAccounts);
        }
    
        public void AddToCommsissionRecords(CommsissionRecord commsissionRecord)
        {
            base.AddObject("CommsissionRecords", commsissionRecord);
        }
    
        public void AddToCustomerAccountVerifyRemittances(CustomerAccountVerifyRemittance customerAccountVerifyRemittance)
        {
            base.AddObject("CustomerAccountVerifyRemittances", customerAccountVerifyRemittance);
        }
    
        /// <summary>
        /// Uses the unpluralized set name CustomerOrder2Commission, matching the property of the
        /// same name rather than adding an s.
        /// </summary>
        public void AddToCustomerOrder2Commission(CustomerOrder2Commission customerOrder2Commission)
        {
            base.AddObject("CustomerOrder2Commission", customerOrder2Commission);
        }
    
        public void AddToCustomerPoints(CustomerPoint customerPoint)
        {
            base.AddObject("CustomerPoints", customerPoint);
        }
    
        public void AddToCustomerPointsGrades(CustomerPointsGrade customerPointsGrade)
        {
            base.AddObject("CustomerPointsGrades", customerPointsGrade);
        }
    
        public void AddToFeeAccountRelations(FeeAccountRelation feeAccountRelation)
        {
            base.AddObject("FeeAccountRelations", feeAccountRelation);
        }
    
        public void AddToFeeItems(FeeItem feeItem)
        {
            base.AddObject("FeeItems", feeItem);
        }
    
        public void AddToFeeTrucks(FeeTruck feeTruck)
        {
            base.AddObject("FeeTrucks", feeTruck);
        }
    
        public void AddToIncomePayApplyDetails(IncomePayApplyDetail incomePayApplyDetail)
        {
            base.AddObject("IncomePayApplyDetails", incomePayApplyDetail);
        }
    
        public void AddToIncomePayApplyMasters(IncomePayApplyMaster incomePayApplyMaster)
        {
            base.AddObject("IncomePayApplyMasters", incomePayApplyMaster);
        }
    
        public void AddToPayPalTypes(PayPalType payPalType)
        {
            base.AddObject("PayPalTypes", payPalType);
        }
    
        public void AddToPointsExchanges(PointsExchange pointsExchange)
        {
            base.AddObject("PointsExchanges", pointsExchange);
        }
    
        public void AddToPointsHistories(PointsHistory pointsHistory)
        {
            base.AddObject("PointsHistories", pointsHistory);
        }
    
        /// <summary>
        /// Queued PreventDuplications rows are inserted with the rest on SaveChanges, so any
        /// database constraint on them is enforced only then, not when this method runs.
        /// </summary>
        public void AddToPreventDuplications(PreventDuplication preventDuplication)
        {
            base.AddObject("PreventDuplications", preventDuplication);
        }
    
        public void AddToRemittances(Remittance remittance)
        {
            base.AddObject("Remittances", remittance);
        }
    
        public void AddToRunningWaterAccounts(RunningWaterAccount runningWaterAccount)
        {
            base.AddObject("RunningWaterAccounts", runningWaterAccount);
        }
    
        public void AddToRunningWaterAccountDetails(RunningWaterAccountDetail runningWaterAccountDetail)
        {
            base.AddObject("RunningWaterAccountDetails", runningWaterAccountDetail);
        }
    
        public void AddToSettlementMasters(SettlementMaster settlementMaster)
        {
            base.AddObject("SettlementMasters", settlementMaster);
        }
    
        public void AddToSettlementOrderRelevances(SettlementOrderRelevance settlementOrderRelevance)
        {
            base.AddObject("SettlementOrderRelevances", settlementOrderRelevance);
        }
    
        /// <summary>
        /// Keeps the lowercase sysdiagrams set name from the property above; the method name
        /// follows it, giving AddTosysdiagrams.
        /// </summary>
        public void AddTosysdiagrams(sysdiagram sysdiagram)
        {
            base.AddObject("sysdiagrams", sysdiagram);
        }
    
        public void AddToBusinessModels(BusinessModel businessModel)
        {
            base.AddObject("BusinessModels", businessModel);
        }
    
        /// <summary>
        /// Status entities like this one use a Statu type with a Status set name, as in the
        /// property region; the string passed here is the set name.
        /// </summary>
        public void AddToFinanceAccountEntriesStatus(FinanceAccountEntriesStatu financeAccountEntriesStatu)
        {
            base.AddObject("FinanceAccountEntriesStatus", financeAccountEntriesStatu);
        }
    
        public void AddToFinanceAccountTypes(FinanceAccountType financeAccountType)
        {
            base.AddObject("FinanceAccountTypes", financeAccountType);
        }
    
        public void AddToFinanceBorrowingTypes(FinanceBorrowingType financeBorrowingType)
        {
            base.AddObject("FinanceBorrowingTypes", financeBorrowingType);
        }
    
        public void AddToFinanceChargeUnits(FinanceChargeUnit financeChargeUnit)
        {
            base.AddObject("FinanceChargeUnits", financeChargeUnit);
        }
    
        public void AddToFinanceCreateTypes(FinanceCreateType financeCreateType)
        {
            base.AddObject("FinanceCreateTypes", financeCreateType);
        }
    
        public void AddToFinanceFeeStatus(FinanceFeeStatu financeFeeStatu)
        {
            base.AddObject("FinanceFeeStatus", financeFeeStatu);
        }
    
        public void AddToFinanceFeeTypes(FinanceFeeType financeFeeType)
        {
            base.AddObject("FinanceFeeTypes", financeFeeType);
        }
    
        public void AddToFinancePaymentTypes(FinancePaymentType financePaymentType)
        {
            base.AddObject("FinancePaymentTypes", financePaymentType);
        }
    
        public void AddToFinanceSettlementWays(FinanceSettlementWay financeSettlementWay)
        {
            base.AddObject("FinanceSettlementWays", financeSettlementWay);
        }
    
        public void AddToPointsPaymentTypes(PointsPaymentType pointsPaymentType)
        {
            base.AddObject("PointsPaymentTypes", pointsPaymentType);
        }
    
        public void AddToPointsSources(PointsSource pointsSource)
        {
            base.AddObject("PointsSources", pointsSource);
        }
    
        public void AddToRemittancesStatus(RemittancesStatu remittancesStatu)
        {
            base.AddObject("RemittancesStatus", remittancesStatu);
        }
    
        public void AddToRunningWaterStatus(RunningWaterStatu runningWaterStatu)
        {
            base.AddObject("RunningWaterStatus", runningWaterStatu);
        }
    
        /// <summary>
        /// This is the last AddTo method. Like every other one, it only queues the entity, so a
        /// caller that never calls SaveChanges on this context leaves SettlementMasterStatus
        /// unchanged in the database.
        /// </summary>
        public void AddToSettlementMasterStatus(SettlementMasterStatu settlementMasterStatu)
        {
            base.AddObject("SettlementMasterStatus", settlementMasterStatu);
        }

        #endregion
    }
}
