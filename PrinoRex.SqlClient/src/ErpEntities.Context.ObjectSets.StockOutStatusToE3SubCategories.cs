/*
 * Exposes a long run of entity sets on the ErpEntities object context, one read-only property per
 * set, each built on first read and then reused. Every getter checks its own cached field. When
 * that field is null, it calls CreateObjectSet with a literal entity set name, stores the result
 * and returns it, so all reads of one property on one context yield the same ObjectSet. The sets
 * share no state with each other beyond the context itself, whose state manager tracks entities
 * reached through any of them. No property has to be read before another.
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
        /// The set is built on first read: the field starts null,
        /// CreateObjectSet&lt;StockOutStatu&gt; runs once, and every later read returns that stored
        /// instance. Queries and added objects therefore go through one set per context.
        /// </summary>
        public ObjectSet<StockOutStatu> StockOutStatus
        {
            get
            {
                // A null field means either that there has been no read yet or that an earlier
                // CreateObjectSet call threw before the assignment; in both cases creation is
                // tried again here.
                if (_StockOutStatus == null)
                {
                    // The literal must equal the entity set name in the model. The property name
                    // is not consulted, so changing this string to anything the model lacks makes
                    // the first read throw.
                    _StockOutStatus = CreateObjectSet<StockOutStatu>("StockOutStatus");
                }
                return _StockOutStatus;
            }
        }
        /// <summary>
        /// Reading this property creates the ObjectSet but runs no query; rows are fetched only
        /// when the returned set, or a LINQ query built on it, is enumerated.
        /// </summary>
        public ObjectSet<StockOutType> StockOutTypes
        {
            get
            {
                if (_StockOutTypes == null)
                {
                    // CreateObjectSet checks that the named set holds StockOutType entities. A
                    // mismatch surfaces as an exception on the first read of StockOutTypes, not
                    // when the context is constructed.
                    _StockOutTypes = CreateObjectSet<StockOutType>("StockOutTypes");
                }
                return _StockOutTypes;
            }
        }
        /// <summary>
        /// The type name and the set name differ here, StorageStatu against StorageStatus. The
        /// generic argument picks the CLR entity type and the string picks the set, and both must
        /// agree with the model.
        /// </summary>
        public ObjectSet<StorageStatu> StorageStatus
        {
            get
            {
                if (_StorageStatus == null)
                {
                    _StorageStatus = CreateObjectSet<StorageStatu>("StorageStatus");
                }
                // Never returns null: the getter returns either the cached set or the one just
                // created, or CreateObjectSet throws before control reaches this line.
                return _StorageStatus;
            }
        }
        /// <summary>
        /// Kept apart from TimeOutOrdersSellerDecisions below, with its own cached field, so
        /// reading one of these properties never creates the other set.
        /// </summary>
        public ObjectSet<TimeOutOrdersCustomerDecision> TimeOutOrdersCustomerDecisions
        {
            get
            {
                if (_TimeOutOrdersCustomerDecisions == null)
                {
                    // The string repeats the property name because the entity set carries the same
                    // name; if either the property or the set changes, this string must keep
                    // matching the set.
                    _TimeOutOrdersCustomerDecisions = CreateObjectSet<TimeOutOrdersCustomerDecision>("TimeOutOrdersCustomerDecisions");
                }
                return _TimeOutOrdersCustomerDecisions;
            }
        }
        /// <summary>
        /// The same lazy pattern applies: the first read stores the set, and the second read finds
        /// the field non-null and skips CreateObjectSet entirely.
        /// </summary>
        public ObjectSet<TimeOutOrdersSellerDecision> TimeOutOrdersSellerDecisions
        {
            get
            {
                if (_TimeOutOrdersSellerDecisions == null)
                {
                    // The type argument TimeOutOrdersSellerDecision and the set named in the
                    // string must belong together in the model, or this call throws.
                    _TimeOutOrdersSellerDecisions = CreateObjectSet<TimeOutOrdersSellerDecision>("TimeOutOrdersSellerDecisions");
                }
                return _TimeOutOrdersSellerDecisions;
            }
        }
        /// <summary>
        /// Entities added through this set with AddObject stay pending in the shared context until
        /// SaveChanges is called on ErpEntities; the set itself holds no separate pending list.
        /// </summary>
        public ObjectSet<TopSaledShopsSorting> TopSaledShopsSortings
        {
            get
            {
                if (_TopSaledShopsSortings == null)
                {
                    // Creation happens inside the getter, so the cost of building this set falls
                    // on whichever code reads TopSaledShopsSortings first.
                    _TopSaledShopsSortings = CreateObjectSet<TopSaledShopsSorting>("TopSaledShopsSortings");
                }
                return _TopSaledShopsSortings;
            }
        }
        /// <summary>
        /// Entities queried through this set are tracked by this context's state manager by
        /// default. Edits to them are written by this context's SaveChanges.
        /// </summary>
        public ObjectSet<TransnationalFreightMode> TransnationalFreightModes
        {
            get
            {
                if (_TransnationalFreightModes == null)
                {
                    // If the model has no set with this name, the call throws and the field stays
                    // null. Every later read then throws again rather than returning a stale
                    // value.
                    _TransnationalFreightModes = CreateObjectSet<TransnationalFreightMode>("TransnationalFreightModes");
                }
                return _TransnationalFreightModes;
            }
        }
        /// <summary>
        /// Created lazily like TransnationalFreightModes, but cached in a separate field; the two
        /// sets are independent query roots.
        /// </summary>
        public ObjectSet<TransnationalFreightType> TransnationalFreightTypes
        {
            get
            {
                // Nothing in these getters sets a field back to null, so once this branch has run
                // for a context it is not taken again.
                if (_TransnationalFreightTypes == null)
                {
                    _TransnationalFreightTypes = CreateObjectSet<TransnationalFreightType>("TransnationalFreightTypes");
                }
                return _TransnationalFreightTypes;
            }
        }
        /// <summary>
        /// Typed as TransportPackageStatu while the set is named TransportPackageStatus; LINQ
        /// queries over this property yield TransportPackageStatu objects.
        /// </summary>
        public ObjectSet<TransportPackageStatu> TransportPackageStatus
        {
            get
            {
                if (_TransportPackageStatus == null)
                {
                    // The result is stored before it is returned, so the next read takes the short
                    // path through the null check.
                    _TransportPackageStatus = CreateObjectSet<TransportPackageStatu>("TransportPackageStatus");
                }
                return _TransportPackageStatus;
            }
        }
        /// <summary>
        /// Despite the short name, this getter follows the same rule as every other one here:
        /// CreateObjectSet must find a set named by the string.
        /// </summary>
        public ObjectSet<TransType> TransTypes
        {
            get
            {
                if (_TransTypes == null)
                {
                    _TransTypes = CreateObjectSet<TransType>("TransTypes");
                }
                // The getter returns the field rather than making a new call, so repeated reads
                // within one unit of work share one ObjectSet instance.
                return _TransTypes;
            }
        }
        /// <summary>
        /// An example of the caching: reading context.TruckAttributes twice gives two references to
        /// one object, so ReferenceEquals on them is true.
        /// </summary>
        public ObjectSet<TruckAttribute> TruckAttributes
        {
            get
            {
                if (_TruckAttributes == null)
                {
                    // The TruckAttribute type argument binds the set to that entity class; objects
                    // of other types cannot be added through it.
                    _TruckAttributes = CreateObjectSet<TruckAttribute>("TruckAttributes");
                }
                return _TruckAttributes;
            }
        }
        /// <summary>
        /// Grouped with TruckAttributes and TruckTypes by name only. Each getter stands alone, and
        /// reading one does not prepare the others.
        /// </summary>
        public ObjectSet<TruckStyle> TruckStyles
        {
            get
            {
                if (_TruckStyles == null)
                {
                    // The set name is passed without a container prefix, so CreateObjectSet looks
                    // it up in the context's default container.
                    _TruckStyles = CreateObjectSet<TruckStyle>("TruckStyles");
                }
                return _TruckStyles;
            }
        }
        /// <summary>
        /// The first read of TruckTypes pays for creation; afterwards the property is just a field
        /// read plus a null check.
        /// </summary>
        public ObjectSet<TruckType> TruckTypes
        {
            get
            {
                if (_TruckTypes == null)
                {
                    // The literal and the type argument together define this set. Renaming the
                    // TruckType class without matching the model breaks the call at first read.
                    _TruckTypes = CreateObjectSet<TruckType>("TruckTypes");
                }
                return _TruckTypes;
            }
        }
        /// <summary>
        /// Returns ObjectSet&lt;Unit&gt;, which serves both as a query source and as the place to
        /// add, attach or delete Unit entities for this context.
        /// </summary>
        public ObjectSet<Unit> Units
        {
            get
            {
                if (_Units == null)
                {
                    // Unit is the entity type and Units the set. The plural lives only in the
                    // string and in the property name.
                    _Units = CreateObjectSet<Unit>("Units");
                }
                return _Units;
            }
        }
        /// <summary>
        /// The mixed casing of UnShippedReasons is part of the set name that the model must
        /// contain, so the string keeps it exactly.
        /// </summary>
        public ObjectSet<UnShippedReason> UnShippedReasons
        {
            get
            {
                if (_UnShippedReasons == null)
                {
                    // This set is created on demand like every set here, so a context that never
                    // reads UnShippedReasons never builds it.
                    _UnShippedReasons = CreateObjectSet<UnShippedReason>("UnShippedReasons");
                }
                return _UnShippedReasons;
            }
        }
        /// <summary>
        /// The lazily built set stays tied to this ErpEntities instance; another context gets its
        /// own ObjectSet on its own first read.
        /// </summary>
        public ObjectSet<UrgencyLevel> UrgencyLevels
        {
            get
            {
                if (_UrgencyLevels == null)
                {
                    // Once this assignment runs, later reads of UrgencyLevels on the same context
                    // return this same object.
                    _UrgencyLevels = CreateObjectSet<UrgencyLevel>("UrgencyLevels");
                }
                return _UrgencyLevels;
            }
        }
        /// <summary>
        /// The property is named UserStatus while its type is UserStatu; queries through it yield
        /// UserStatu objects.
        /// </summary>
        public ObjectSet<UserStatu> UserStatus
        {
            get
            {
                if (_UserStatus == null)
                {
                    // If CreateObjectSet rejects the name or the type, the exception propagates
                    // out of the getter and _UserStatus remains null.
                    _UserStatus = CreateObjectSet<UserStatu>("UserStatus");
                }
                return _UserStatus;
            }
        }
        /// <summary>
        /// The set is exposed read-only: callers cannot swap in another ObjectSet, so every reader
        /// of WarehouseTypes on this context shares one set.
        /// </summary>
        public ObjectSet<WarehouseType> WarehouseTypes
        {
            get
            {
                if (_WarehouseTypes == null)
                {
                    // The field is filled only here, inside the branch that runs when it is still
                    // null.
                    _WarehouseTypes = CreateObjectSet<WarehouseType>("WarehouseTypes");
                }
                return _WarehouseTypes;
            }
        }
        /// <summary>
        /// Reading WeightUnits on a fresh context triggers creation; reading it on a context that
        /// already used it returns the cached set.
        /// </summary>
        public ObjectSet<WeightUnit> WeightUnits
        {
            get
            {
                if (_WeightUnits == null)
                {
                    // The string WeightUnits must name a set whose entity type is WeightUnit,
                    // matching the type argument.
                    _WeightUnits = CreateObjectSet<WeightUnit>("WeightUnits");
                }
                return _WeightUnits;
            }
        }
        /// <summary>
        /// The type WithdrawCashChanneStatu and the set WithdrawCashChanneStatus are used exactly
        /// as spelled. Changing the spelling in only one place would break the match with the
        /// model.
        /// </summary>
        public ObjectSet<WithdrawCashChanneStatu> WithdrawCashChanneStatus
        {
            get
            {
                if (_WithdrawCashChanneStatus == null)
                {
                    // The generic argument and the literal must change together; the compiler
                    // checks only the type name, while the set name is checked at run time.
                    _WithdrawCashChanneStatus = CreateObjectSet<WithdrawCashChanneStatu>("WithdrawCashChanneStatus");
                }
                return _WithdrawCashChanneStatus;
            }
        }
        /// <summary>
        /// Separate from WithdrawCashChanneStatus above despite the similar names; each has its own
        /// entity type, set name and cached field.
        /// </summary>
        public ObjectSet<WithdrawCashStatu> WithdrawCashStatus
        {
            get
            {
                if (_WithdrawCashStatus == null)
                {
                    // The result is cached in _WithdrawCashStatus, so this CreateObjectSet call
                    // runs at most once per context unless it throws.
                    _WithdrawCashStatus = CreateObjectSet<WithdrawCashStatu>("WithdrawCashStatus");
                }
                return _WithdrawCashStatus;
            }
        }
        /// <summary>
        /// Items added to this set become inserts when the context saves, alongside pending changes
        /// from every other set on the same context.
        /// </summary>
        public ObjectSet<WithholdReason> WithholdReasons
        {
            get
            {
                if (_WithholdReasons == null)
                {
                    // Building the set checks only the model; it does not confirm that the
                    // database table behind it is reachable.
                    _WithholdReasons = CreateObjectSet<WithholdReason>("WithholdReasons");
                }
                return _WithholdReasons;
            }
        }
        /// <summary>
        /// WorkingStatus returns ObjectSet&lt;WorkingStatu&gt;; the singular-looking type and the
        /// plural set name are used as they stand.
        /// </summary>
        public ObjectSet<WorkingStatu> WorkingStatus
        {
            get
            {
                if (_WorkingStatus == null)
                {
                    // This call runs once per context on success. On failure nothing is cached and
                    // the next read tries again.
                    _WorkingStatus = CreateObjectSet<WorkingStatu>("WorkingStatus");
                }
                return _WorkingStatus;
            }
        }
        /// <summary>
        /// BusinessExpresses follows the same first-read creation as the sets above; its state
        /// lives only in its own field.
        /// </summary>
        public ObjectSet<BusinessExpress> BusinessExpresses
        {
            get
            {
                if (_BusinessExpresses == null)
                {
                    // The set name BusinessExpresses and the type BusinessExpress must both exist
                    // in the model for this call to succeed.
                    _BusinessExpresses = CreateObjectSet<BusinessExpress>("BusinessExpresses");
                }
                return _BusinessExpresses;
            }
        }
        /// <summary>
        /// The property and the entity type share the name Express2AgentSettlements. Inside the
        /// type argument, the name resolves to the type, because type-argument lookup ignores
        /// properties.
        /// </summary>
        public ObjectSet<Express2AgentSettlements> Express2AgentSettlements
        {
            get
            {
                if (_Express2AgentSettlements == null)
                {
                    // Here the type argument and the string carry the same name. The string still
                    // names the set, not the class.
                    _Express2AgentSettlements = CreateObjectSet<Express2AgentSettlements>("Express2AgentSettlements");
                }
                return _Express2AgentSettlements;
            }
        }
        /// <summary>
        /// Again the property name equals the type name. Member lookups such as
        /// context.Express2CollectBoxes reach this property, while generic arguments reach the
        /// class.
        /// </summary>
        public ObjectSet<Express2CollectBoxes> Express2CollectBoxes
        {
            get
            {
                if (_Express2CollectBoxes == null)
                {
                    // The first successful read stores the set; subsequent reads of
                    // Express2CollectBoxes skip this line.
                    _Express2CollectBoxes = CreateObjectSet<Express2CollectBoxes>("Express2CollectBoxes");
                }
                return _Express2CollectBoxes;
            }
        }
        /// <summary>
        /// The set name Express2ContactInfoes is taken literally, and the string below must repeat
        /// it character for character.
        /// </summary>
        public ObjectSet<Express2ContactInfoes> Express2ContactInfoes
        {
            get
            {
                if (_Express2ContactInfoes == null)
                {
                    // CreateObjectSet binds this set to the Express2ContactInfoes type; adding an
                    // object of any other type to it does not compile.
                    _Express2ContactInfoes = CreateObjectSet<Express2ContactInfoes>("Express2ContactInfoes");
                }
                return _Express2ContactInfoes;
            }
        }
        /// <summary>
        /// Each Express2 set is cached independently, so loading Express2ImageInfos has no effect
        /// on Express2ContactInfoes or the others.
        /// </summary>
        public ObjectSet<Express2ImageInfos> Express2ImageInfos
        {
            get
            {
                if (_Express2ImageInfos == null)
                {
                    // A null field at this point triggers creation, and the new set replaces the
                    // null for all later reads.
                    _Express2ImageInfos = CreateObjectSet<Express2ImageInfos>("Express2ImageInfos");
                }
                return _Express2ImageInfos;
            }
        }
        /// <summary>
        /// ExpressArea2Rules, like the Express2 sets, uses one name for the property, the type and
        /// the entity set.
        /// </summary>
        public ObjectSet<ExpressArea2Rules> ExpressArea2Rules
        {
            get
            {
                if (_ExpressArea2Rules == null)
                {
                    // Because all three names coincide, renaming any one of them requires the
                    // other two to be checked against the model.
                    _ExpressArea2Rules = CreateObjectSet<ExpressArea2Rules>("ExpressArea2Rules");
                }
                return _ExpressArea2Rules;
            }
        }
        /// <summary>
        /// Queries on ExpressOperationTraces run against the database only when enumerated; the
        /// property itself only returns the cached set.
        /// </summary>
        public ObjectSet<ExpressOperationTrace> ExpressOperationTraces
        {
            get
            {
                if (_ExpressOperationTraces == null)
                {
                    // The string ExpressOperationTraces must match the set name; the type
                    // ExpressOperationTrace is checked by the compiler.
                    _ExpressOperationTraces = CreateObjectSet<ExpressOperationTrace>("ExpressOperationTraces");
                }
                return _ExpressOperationTraces;
            }
        }
        /// <summary>
        /// ExpressPackageItems is built on first use; contexts that never read it pay nothing for
        /// it.
        /// </summary>
        public ObjectSet<ExpressPackageItem> ExpressPackageItems
        {
            get
            {
                if (_ExpressPackageItems == null)
                {
                    _ExpressPackageItems = CreateObjectSet<ExpressPackageItem>("ExpressPackageItems");
                }
                return _ExpressPackageItems;
            }
        }
        /// <summary>
        /// ExpressPriceDetails, ExpressPriceRuleDetails, ExpressPriceRules and
        /// ExpressPriceTemplates each have their own field, so each must be read separately to be
        /// created.
        /// </summary>
        public ObjectSet<ExpressPriceDetail> ExpressPriceDetails
        {
            get
            {
                if (_ExpressPriceDetails == null)
                {
                    // Fills _ExpressPriceDetails once, so that the return below hands out the same
                    // set on every read.
                    _ExpressPriceDetails = CreateObjectSet<ExpressPriceDetail>("ExpressPriceDetails");
                }
                return _ExpressPriceDetails;
            }
        }
        /// <summary>
        /// Entities changed through this set share the context's single SaveChanges with entities
        /// from ExpressPriceRules and the other sets.
        /// </summary>
        public ObjectSet<ExpressPriceRuleDetail> ExpressPriceRuleDetails
        {
            get
            {
                if (_ExpressPriceRuleDetails == null)
                {
                    _ExpressPriceRuleDetails = CreateObjectSet<ExpressPriceRuleDetail>("ExpressPriceRuleDetails");
                }
                return _ExpressPriceRuleDetails;
            }
        }
        /// <summary>
        /// The ExpressPriceRules getter does not depend on ExpressPriceRuleDetails having been read
        /// first; no order between these properties is required.
        /// </summary>
        public ObjectSet<ExpressPriceRule> ExpressPriceRules
        {
            get
            {
                if (_ExpressPriceRules == null)
                {
                    _ExpressPriceRules = CreateObjectSet<ExpressPriceRule>("ExpressPriceRules");
                }
                return _ExpressPriceRules;
            }
        }
        /// <summary>
        /// This getter creates the ExpressPriceTemplates set the first time it is read and returns
        /// the cached instance afterwards.
        /// </summary>
        public ObjectSet<ExpressPriceTemplate> ExpressPriceTemplates
        {
            get
            {
                if (_ExpressPriceTemplates == null)
                {
                    // If the model lacks an ExpressPriceTemplates set, the exception appears here,
                    // on first access, and not at context construction.
                    _ExpressPriceTemplates = CreateObjectSet<ExpressPriceTemplate>("ExpressPriceTemplates");
                }
                return _ExpressPriceTemplates;
            }
        }
        /// <summary>
        /// ExternalPackageDelegates and ExternalPackageTraces below are independent sets with
        /// separate caches.
        /// </summary>
        public ObjectSet<ExternalPackageDelegate> ExternalPackageDelegates
        {
            get
            {
                if (_ExternalPackageDelegates == null)
                {
                    _ExternalPackageDelegates = CreateObjectSet<ExternalPackageDelegate>("ExternalPackageDelegates");
                }
                return _ExternalPackageDelegates;
            }
        }
        /// <summary>
        /// Repeated reads of ExternalPackageTraces return one ObjectSet, so filters built on it all
        /// start from the same root.
        /// </summary>
        public ObjectSet<ExternalPackageTrace> ExternalPackageTraces
        {
            get
            {
                if (_ExternalPackageTraces == null)
                {
                    _ExternalPackageTraces = CreateObjectSet<ExternalPackageTrace>("ExternalPackageTraces");
                }
                return _ExternalPackageTraces;
            }
        }
        /// <summary>
        /// BalanceItem2FinanceDetails uses one name for the property, the type and the set; the
        /// string below must keep that exact name.
        /// </summary>
        public ObjectSet<BalanceItem2FinanceDetails> BalanceItem2FinanceDetails
        {
            get
            {
                if (_BalanceItem2FinanceDetails == null)
                {
                    // Creation runs only when _BalanceItem2FinanceDetails is null, which is true
                    // on the first read and after a failed attempt.
                    _BalanceItem2FinanceDetails = CreateObjectSet<BalanceItem2FinanceDetails>("BalanceItem2FinanceDetails");
                }
                return _BalanceItem2FinanceDetails;
            }
        }
        /// <summary>
        /// A context that reads BoxFreightItem2FinanceDetails gets one shared set for it; another
        /// context builds its own.
        /// </summary>
        public ObjectSet<BoxFreightItem2FinanceDetails> BoxFreightItem2FinanceDetails
        {
            get
            {
                if (_BoxFreightItem2FinanceDetails == null)
                {
                    _BoxFreightItem2FinanceDetails = CreateObjectSet<BoxFreightItem2FinanceDetails>("BoxFreightItem2FinanceDetails");
                }
                return _BoxFreightItem2FinanceDetails;
            }
        }
        /// <summary>
        /// CarRecord2FinanceDetails is built on demand like the other 2FinanceDetails sets, each in
        /// its own field.
        /// </summary>
        public ObjectSet<CarRecord2FinanceDetails> CarRecord2FinanceDetails
        {
            get
            {
                if (_CarRecord2FinanceDetails == null)
                {
                    _CarRecord2FinanceDetails = CreateObjectSet<CarRecord2FinanceDetails>("CarRecord2FinanceDetails");
                }
                return _CarRecord2FinanceDetails;
            }
        }
        /// <summary>
        /// CustomerOrder2SettlementDetails and CustomerOrder2Settlements below are separate sets;
        /// reading one creates only that one.
        /// </summary>
        public ObjectSet<CustomerOrder2SettlementDetails> CustomerOrder2SettlementDetails
        {
            get
            {
                if (_CustomerOrder2SettlementDetails == null)
                {
                    _CustomerOrder2SettlementDetails = CreateObjectSet<CustomerOrder2SettlementDetails>("CustomerOrder2SettlementDetails");
                }
                return _CustomerOrder2SettlementDetails;
            }
        }
        /// <summary>
        /// The returned set is a query root over CustomerOrder2Settlements entities, and LINQ
        /// operators on it build queries that execute on enumeration.
        /// </summary>
        public ObjectSet<CustomerOrder2Settlements> CustomerOrder2Settlements
        {
            get
            {
                if (_CustomerOrder2Settlements == null)
                {
                    _CustomerOrder2Settlements = CreateObjectSet<CustomerOrder2Settlements>("CustomerOrder2Settlements");
                }
                return _CustomerOrder2Settlements;
            }
        }
        /// <summary>
        /// FeeItems caches its set after the first read; later reads cost only the null check.
        /// </summary>
        public ObjectSet<FeeItem> FeeItems
        {
            get
            {
                if (_FeeItems == null)
                {
                    _FeeItems = CreateObjectSet<FeeItem>("FeeItems");
                }
                return _FeeItems;
            }
        }
        /// <summary>
        /// FinanceAccount2FeeRates shares its name between the property, the type and the set, so
        /// all three must stay aligned with the model.
        /// </summary>
        public ObjectSet<FinanceAccount2FeeRates> FinanceAccount2FeeRates
        {
            get
            {
                if (_FinanceAccount2FeeRates == null)
                {
                    _FinanceAccount2FeeRates = CreateObjectSet<FinanceAccount2FeeRates>("FinanceAccount2FeeRates");
                }
                return _FinanceAccount2FeeRates;
            }
        }
        /// <summary>
        /// Entities attached through FinanceAccountBalanceDetails are tracked by the same context
        /// as those attached through FinanceAccounts and the other finance sets.
        /// </summary>
        public ObjectSet<FinanceAccountBalanceDetail> FinanceAccountBalanceDetails
        {
            get
            {
                if (_FinanceAccountBalanceDetails == null)
                {
                    _FinanceAccountBalanceDetails = CreateObjectSet<FinanceAccountBalanceDetail>("FinanceAccountBalanceDetails");
                }
                return _FinanceAccountBalanceDetails;
            }
        }
        /// <summary>
        /// On first read CreateObjectSet binds FinanceAccountingCurrencyAmount to its set; on later
        /// reads the cached binding is returned.
        /// </summary>
        public ObjectSet<FinanceAccountingCurrencyAmount> FinanceAccountingCurrencyAmounts
        {
            get
            {
                if (_FinanceAccountingCurrencyAmounts == null)
                {
                    _FinanceAccountingCurrencyAmounts = CreateObjectSet<FinanceAccountingCurrencyAmount>("FinanceAccountingCurrencyAmounts");
                }
                return _FinanceAccountingCurrencyAmounts;
            }
        }
        /// <summary>
        /// FinanceAccountingVouchers and FinanceAccountingVoucherDetails are created independently,
        /// so reading the vouchers set does not prepare the details set.
        /// </summary>
        public ObjectSet<FinanceAccountingVoucher> FinanceAccountingVouchers
        {
            get
            {
                if (_FinanceAccountingVouchers == null)
                {
                    _FinanceAccountingVouchers = CreateObjectSet<FinanceAccountingVoucher>("FinanceAccountingVouchers");
                }
                return _FinanceAccountingVouchers;
            }
        }
        public ObjectSet<FinanceAccountingVoucherDetail> FinanceAccountingVoucherDetails
        {
            get
            {
                if (_FinanceAccountingVoucherDetails == null)
                {
                    _FinanceAccountingVoucherDetails = CreateObjectSet<FinanceAccountingVoucherDetail>("FinanceAccountingVoucherDetails");
                }
                return _FinanceAccountingVoucherDetails;
            }
        }
        /// <summary>
        /// The FinanceAccountRelations string is checked at run time, so a typo in it compiles but
        /// throws on first read.
        /// </summary>
        public ObjectSet<FinanceAccountRelation> FinanceAccountRelations
        {
            get
            {
                if (_FinanceAccountRelations == null)
                {
                    _FinanceAccountRelations = CreateObjectSet<FinanceAccountRelation>("FinanceAccountRelations");
                }
                return _FinanceAccountRelations;
            }
        }
        /// <summary>
        /// FinanceAccounts holds FinanceAccount entities; the plural set name appears only in the
        /// string and in the property name.
        /// </summary>
        public ObjectSet<FinanceAccount> FinanceAccounts
        {
            get
            {
                if (_FinanceAccounts == null)
                {
                    _FinanceAccounts = CreateObjectSet<FinanceAccount>("FinanceAccounts");
                }
                return _FinanceAccounts;
            }
        }
        /// <summary>
        /// FinanceAmountDetails and FinanceAmounts are distinct sets with separate fields and
        /// separate first-read creation.
        /// </summary>
        public ObjectSet<FinanceAmountDetail> FinanceAmountDetails
        {
            get
            {
                if (_FinanceAmountDetails == null)
                {
                    _FinanceAmountDetails = CreateObjectSet<FinanceAmountDetail>("FinanceAmountDetails");
                }
                return _FinanceAmountDetails;
            }
        }
        public ObjectSet<FinanceAmount> FinanceAmounts
        {
            get
            {
                if (_FinanceAmounts == null)
                {
                    _FinanceAmounts = CreateObjectSet<FinanceAmount>("FinanceAmounts");
                }
                return _FinanceAmounts;
            }
        }
        /// <summary>
        /// The property, the type and the set all use the singular FinanceExpense ending, unlike
        /// most sets here, and the string keeps that exact form.
        /// </summary>
        public ObjectSet<FinanceAmounts2FinanceExpense> FinanceAmounts2FinanceExpense
        {
            get
            {
                if (_FinanceAmounts2FinanceExpense == null)
                {
                    _FinanceAmounts2FinanceExpense = CreateObjectSet<FinanceAmounts2FinanceExpense>("FinanceAmounts2FinanceExpense");
                }
                return _FinanceAmounts2FinanceExpense;
            }
        }
        /// <summary>
        /// FinanceBanks is built once per context; the field keeps it for the life of that context.
        /// </summary>
        public ObjectSet<FinanceBank> FinanceBanks
        {
            get
            {
                if (_FinanceBanks == null)
                {
                    _FinanceBanks = CreateObjectSet<FinanceBank>("FinanceBanks");
                }
                return _FinanceBanks;
            }
        }
        /// <summary>
        /// No database work happens when FinanceCloseAccounts is first read; only the ObjectSet
        /// wrapper is created.
        /// </summary>
        public ObjectSet<FinanceCloseAccount> FinanceCloseAccounts
        {
            get
            {
                if (_FinanceCloseAccounts == null)
                {
                    _FinanceCloseAccounts = CreateObjectSet<FinanceCloseAccount>("FinanceCloseAccounts");
                }
                return _FinanceCloseAccounts;
            }
        }
        /// <summary>
        /// FinanceCostItemBalances and FinanceCostItems below each keep their own cached set and do
        /// not depend on each other.
        /// </summary>
        public ObjectSet<FinanceCostItemBalance> FinanceCostItemBalances
        {
            get
            {
                if (_FinanceCostItemBalances == null)
                {
                    _FinanceCostItemBalances = CreateObjectSet<FinanceCostItemBalance>("FinanceCostItemBalances");
                }
                return _FinanceCostItemBalances;
            }
        }
        public ObjectSet<FinanceCostItem> FinanceCostItems
        {
            get
            {
                if (_FinanceCostItems == null)
                {
                    _FinanceCostItems = CreateObjectSet<FinanceCostItem>("FinanceCostItems");
                }
                return _FinanceCostItems;
            }
        }
        /// <summary>
        /// FinanceGroup2Websites uses one name for the property, the type and the set, like the
        /// other names joined by 2.
        /// </summary>
        public ObjectSet<FinanceGroup2Websites> FinanceGroup2Websites
        {
            get
            {
                if (_FinanceGroup2Websites == null)
                {
                    _FinanceGroup2Websites = CreateObjectSet<FinanceGroup2Websites>("FinanceGroup2Websites");
                }
                return _FinanceGroup2Websites;
            }
        }
        /// <summary>
        /// The underscore suffix is part of both the type name and the set name, and it must appear
        /// in the string exactly as written.
        /// </summary>
        public ObjectSet<FinanceGroups_del> FinanceGroups_del
        {
            get
            {
                if (_FinanceGroups_del == null)
                {
                    _FinanceGroups_del = CreateObjectSet<FinanceGroups_del>("FinanceGroups_del");
                }
                return _FinanceGroups_del;
            }
        }
        /// <summary>
        /// FinanceOtherBusinesses follows the first-read creation rule; a failure leaves the field
        /// null for a retry on the next read.
        /// </summary>
        public ObjectSet<FinanceOtherBusiness> FinanceOtherBusinesses
        {
            get
            {
                if (_FinanceOtherBusinesses == null)
                {
                    _FinanceOtherBusinesses = CreateObjectSet<FinanceOtherBusiness>("FinanceOtherBusinesses");
                }
                return _FinanceOtherBusinesses;
            }
        }
        /// <summary>
        /// The FinancePayment sets that follow are each reached through their own property and
        /// field; none of them initializes another.
        /// </summary>
        public ObjectSet<FinancePaymentAssignRecord> FinancePaymentAssignRecords
        {
            get
            {
                if (_FinancePaymentAssignRecords == null)
                {
                    _FinancePaymentAssignRecords = CreateObjectSet<FinancePaymentAssignRecord>("FinancePaymentAssignRecords");
                }
                return _FinancePaymentAssignRecords;
            }
        }
        public ObjectSet<FinancePaymentExchangeRecord> FinancePaymentExchangeRecords
        {
            get
            {
                if (_FinancePaymentExchangeRecords == null)
                {
                    _FinancePaymentExchangeRecords = CreateObjectSet<FinancePaymentExchangeRecord>("FinancePaymentExchangeRecords");
                }
                return _FinancePaymentExchangeRecords;
            }
        }
        /// <summary>
        /// FinancePaymentReceiveDetails and FinancePaymentWithdrawDetails are separate sets even
        /// though their names differ only in the middle word.
        /// </summary>
        public ObjectSet<FinancePaymentReceiveDetail> FinancePaymentReceiveDetails
        {
            get
            {
                if (_FinancePaymentReceiveDetails == null)
                {
                    _FinancePaymentReceiveDetails = CreateObjectSet<FinancePaymentReceiveDetail>("FinancePaymentReceiveDetails");
                }
                return _FinancePaymentReceiveDetails;
            }
        }
        /// <summary>
        /// FinancePaymentRecords returns one shared set per context, so added records accumulate in
        /// that context until SaveChanges.
        /// </summary>
        public ObjectSet<FinancePaymentRecord> FinancePaymentRecords
        {
            get
            {
                if (_FinancePaymentRecords == null)
                {
                    _FinancePaymentRecords = CreateObjectSet<FinancePaymentRecord>("FinancePaymentRecords");
                }
                return _FinancePaymentRecords;
            }
        }
        public ObjectSet<FinancePaymentWithdrawDetail> FinancePaymentWithdrawDetails
        {
            get
            {
                if (_FinancePaymentWithdrawDetails == null)
                {
                    _FinancePaymentWithdrawDetails = CreateObjectSet<FinancePaymentWithdrawDetail>("FinancePaymentWithdrawDetails");
                }
                return _FinancePaymentWithdrawDetails;
            }
        }
        /// <summary>
        /// FinanceSettlementCenters and FinanceSettlementCenterDetails are independent; reading one
        /// leaves the other's field null.
        /// </summary>
        public ObjectSet<FinanceSettlementCenter> FinanceSettlementCenters
        {
            get
            {
                if (_FinanceSettlementCenters == null)
                {
                    _FinanceSettlementCenters = CreateObjectSet<FinanceSettlementCenter>("FinanceSettlementCenters");
                }
                return _FinanceSettlementCenters;
            }
        }
        public ObjectSet<FinanceSettlementCenterDetail> FinanceSettlementCenterDetails
        {
            get
            {
                if (_FinanceSettlementCenterDetails == null)
                {
                    _FinanceSettlementCenterDetails = CreateObjectSet<FinanceSettlementCenterDetail>("FinanceSettlementCenterDetails");
                }
                return _FinanceSettlementCenterDetails;
            }
        }
        /// <summary>
        /// FinanceVoucher2FinanceAmounts keeps the same name for the property, the type and the
        /// set.
        /// </summary>
        public ObjectSet<FinanceVoucher2FinanceAmounts> FinanceVoucher2FinanceAmounts
        {
            get
            {
                if (_FinanceVoucher2FinanceAmounts == null)
                {
                    _FinanceVoucher2FinanceAmounts = CreateObjectSet<FinanceVoucher2FinanceAmounts>("FinanceVoucher2FinanceAmounts");
                }
                return _FinanceVoucher2FinanceAmounts;
            }
        }
        /// <summary>
        /// FreightItem2FinanceDetails is built on first read, and the string must match its set in
        /// the model.
        /// </summary>
        public ObjectSet<FreightItem2FinanceDetails> FreightItem2FinanceDetails
        {
            get
            {
                if (_FreightItem2FinanceDetails == null)
                {
                    _FreightItem2FinanceDetails = CreateObjectSet<FreightItem2FinanceDetails>("FreightItem2FinanceDetails");
                }
                return _FreightItem2FinanceDetails;
            }
        }
        /// <summary>
        /// This set is distinct from OrderItem2FinanceDetails below: it has a different entity
        /// type, set name and field, so the two are queried and saved independently.
        /// </summary>
        public ObjectSet<order_item2finance_details> order_item2finance_details
        {
            get
            {
                if (_order_item2finance_details == null)
                {
                    // The lowercase, underscored set name is used exactly as written; the model
                    // must contain a set with that precise name.
                    _order_item2finance_details = CreateObjectSet<order_item2finance_details>("order_item2finance_details");
                }
                return _order_item2finance_details;
            }
        }
        /// <summary>
        /// OrderDetail2Refund and PurchaseDetail2Refund are separate sets, each with its own field
        /// and first-read creation.
        /// </summary>
        public ObjectSet<OrderDetail2Refund> OrderDetail2Refund
        {
            get
            {
                if (_OrderDetail2Refund == null)
                {
                    _OrderDetail2Refund = CreateObjectSet<OrderDetail2Refund>("OrderDetail2Refund");
                }
                return _OrderDetail2Refund;
            }
        }
        /// <summary>
        /// This PascalCase set sits beside order_item2finance_details above; reading either one
        /// leaves the other uncreated.
        /// </summary>
        public ObjectSet<OrderItem2FinanceDetails> OrderItem2FinanceDetails
        {
            get
            {
                if (_OrderItem2FinanceDetails == null)
                {
                    _OrderItem2FinanceDetails = CreateObjectSet<OrderItem2FinanceDetails>("OrderItem2FinanceDetails");
                }
                return _OrderItem2FinanceDetails;
            }
        }
        /// <summary>
        /// PackageItem2FinanceDetails caches its set once created, and every later read returns
        /// that object.
        /// </summary>
        public ObjectSet<PackageItem2FinanceDetails> PackageItem2FinanceDetails
        {
            get
            {
                if (_PackageItem2FinanceDetails == null)
                {
                    _PackageItem2FinanceDetails = CreateObjectSet<PackageItem2FinanceDetails>("PackageItem2FinanceDetails");
                }
                return _PackageItem2FinanceDetails;
            }
        }
        /// <summary>
        /// PaymentRecords2FinanceAmounts uses one name throughout, and the string carries it to
        /// CreateObjectSet.
        /// </summary>
        public ObjectSet<PaymentRecords2FinanceAmounts> PaymentRecords2FinanceAmounts
        {
            get
            {
                if (_PaymentRecords2FinanceAmounts == null)
                {
                    _PaymentRecords2FinanceAmounts = CreateObjectSet<PaymentRecords2FinanceAmounts>("PaymentRecords2FinanceAmounts");
                }
                return _PaymentRecords2FinanceAmounts;
            }
        }
        public ObjectSet<PurchaseDetail2Refund> PurchaseDetail2Refund
        {
            get
            {
                if (_PurchaseDetail2Refund == null)
                {
                    _PurchaseDetail2Refund = CreateObjectSet<PurchaseDetail2Refund>("PurchaseDetail2Refund");
                }
                return _PurchaseDetail2Refund;
            }
        }
        public ObjectSet<PurchaseItem2FinanceDetails> PurchaseItem2FinanceDetails
        {
            get
            {
                if (_PurchaseItem2FinanceDetails == null)
                {
                    _PurchaseItem2FinanceDetails = CreateObjectSet<PurchaseItem2FinanceDetails>("PurchaseItem2FinanceDetails");
                }
                return _PurchaseItem2FinanceDetails;
            }
        }
        /// <summary>
        /// PurchaseMergerPayments holds PurchaseMergerPayment entities, and it is created only when
        /// first read.
        /// </summary>
        public ObjectSet<PurchaseMergerPayment> PurchaseMergerPayments
        {
            get
            {
                if (_PurchaseMergerPayments == null)
                {
                    _PurchaseMergerPayments = CreateObjectSet<PurchaseMergerPayment>("PurchaseMergerPayments");
                }
                return _PurchaseMergerPayments;
            }
        }
        /// <summary>
        /// PurchaseOrder2OutTrades and PurchaseOrder2Settlements below are independent sets on the
        /// same context.
        /// </summary>
        public ObjectSet<PurchaseOrder2OutTrades> PurchaseOrder2OutTrades
        {
            get
            {
                if (_PurchaseOrder2OutTrades == null)
                {
                    _PurchaseOrder2OutTrades = CreateObjectSet<PurchaseOrder2OutTrades>("PurchaseOrder2OutTrades");
                }
                return _PurchaseOrder2OutTrades;
            }
        }
        public ObjectSet<PurchaseOrder2Settlements> PurchaseOrder2Settlements
        {
            get
            {
                if (_PurchaseOrder2Settlements == null)
                {
                    _PurchaseOrder2Settlements = CreateObjectSet<PurchaseOrder2Settlements>("PurchaseOrder2Settlements");
                }
                return _PurchaseOrder2Settlements;
            }
        }
        /// <summary>
        /// PurchaseOrderFinanceAmountRecords is typed by its singular class name and reached
        /// through the plural set name in the string.
        /// </summary>
        public ObjectSet<PurchaseOrderFinanceAmountRecord> PurchaseOrderFinanceAmountRecords
        {
            get
            {
                if (_PurchaseOrderFinanceAmountRecords == null)
                {
                    _PurchaseOrderFinanceAmountRecords = CreateObjectSet<PurchaseOrderFinanceAmountRecord>("PurchaseOrderFinanceAmountRecords");
                }
                return _PurchaseOrderFinanceAmountRecords;
            }
        }
        /// <summary>
        /// The three PurchasingSite2 sets that start here are each created on their own first read
        /// and cached separately.
        /// </summary>
        public ObjectSet<PurchasingSite2FinanceAmountRecords> PurchasingSite2FinanceAmountRecords
        {
            get
            {
                if (_PurchasingSite2FinanceAmountRecords == null)
                {
                    _PurchasingSite2FinanceAmountRecords = CreateObjectSet<PurchasingSite2FinanceAmountRecords>("PurchasingSite2FinanceAmountRecords");
                }
                return _PurchasingSite2FinanceAmountRecords;
            }
        }
        public ObjectSet<PurchasingSite2SettlementDetails> PurchasingSite2SettlementDetails
        {
            get
            {
                if (_PurchasingSite2SettlementDetails == null)
                {
                    _PurchasingSite2SettlementDetails = CreateObjectSet<PurchasingSite2SettlementDetails>("PurchasingSite2SettlementDetails");
                }
                return _PurchasingSite2SettlementDetails;
            }
        }
        public ObjectSet<PurchasingSite2Settlements> PurchasingSite2Settlements
        {
            get
            {
                if (_PurchasingSite2Settlements == null)
                {
                    _PurchasingSite2Settlements = CreateObjectSet<PurchasingSite2Settlements>("PurchasingSite2Settlements");
                }
                return _PurchasingSite2Settlements;
            }
        }
        /// <summary>
        /// Settlement2FinanceDetails returns the cached set after the first read; the field is
        /// never cleared by this getter.
        /// </summary>
        public ObjectSet<Settlement2FinanceDetails> Settlement2FinanceDetails
        {
            get
            {
                if (_Settlement2FinanceDetails == null)
                {
                    _Settlement2FinanceDetails = CreateObjectSet<Settlement2FinanceDetails>("Settlement2FinanceDetails");
                }
                return _Settlement2FinanceDetails;
            }
        }
        /// <summary>
        /// StockOutBoxes2Settlements is a separate set from StockOutStatus and StockOutTypes near
        /// the top, despite the shared prefix.
        /// </summary>
        public ObjectSet<StockOutBoxes2Settlements> StockOutBoxes2Settlements
        {
            get
            {
                if (_StockOutBoxes2Settlements == null)
                {
                    _StockOutBoxes2Settlements = CreateObjectSet<StockOutBoxes2Settlements>("StockOutBoxes2Settlements");
                }
                return _StockOutBoxes2Settlements;
            }
        }
        /// <summary>
        /// TransnationFreightItem2FinanceDetails uses the Transnation spelling, while the sets
        /// above use Transnational; the string must keep the form the model has.
        /// </summary>
        public ObjectSet<TransnationFreightItem2FinanceDetails> TransnationFreightItem2FinanceDetails
        {
            get
            {
                if (_TransnationFreightItem2FinanceDetails == null)
                {
                    _TransnationFreightItem2FinanceDetails = CreateObjectSet<TransnationFreightItem2FinanceDetails>("TransnationFreightItem2FinanceDetails");
                }
                return _TransnationFreightItem2FinanceDetails;
            }
        }
        /// <summary>
        /// UnDutyFinanceDetails holds UnDutyFinanceDetail entities and is built lazily like every
        /// other set in this class.
        /// </summary>
        public ObjectSet<UnDutyFinanceDetail> UnDutyFinanceDetails
        {
            get
            {
                if (_UnDutyFinanceDetails == null)
                {
                    _UnDutyFinanceDetails = CreateObjectSet<UnDutyFinanceDetail>("UnDutyFinanceDetails");
                }
                return _UnDutyFinanceDetails;
            }
        }
        /// <summary>
        /// CN2CNShopFreights uses the same name for the property, the type and the set, and the
        /// string keeps the exact casing.
        /// </summary>
        public ObjectSet<CN2CNShopFreights> CN2CNShopFreights
        {
            get
            {
                if (_CN2CNShopFreights == null)
                {
                    _CN2CNShopFreights = CreateObjectSet<CN2CNShopFreights>("CN2CNShopFreights");
                }
                return _CN2CNShopFreights;
            }
        }
        /// <summary>
        /// Brands is created on first read; later reads on the same context return the stored set.
        /// </summary>
        public ObjectSet<Brand> Brands
        {
            get
            {
                if (_Brands == null)
                {
                    _Brands = CreateObjectSet<Brand>("Brands");
                }
                return _Brands;
            }
        }
        /// <summary>
        /// Categories is the set name while Category is the CLR type; the generic argument and the
        /// string carry the two different names.
        /// </summary>
        public ObjectSet<Category> Categories
        {
            get
            {
                if (_Categories == null)
                {
                    _Categories = CreateObjectSet<Category>("Categories");
                }
                return _Categories;
            }
        }
        /// <summary>
        /// DescModuleInfos caches its ObjectSet so that queries built from repeated reads share one
        /// root.
        /// </summary>
        public ObjectSet<DescModuleInfo> DescModuleInfos
        {
            get
            {
                if (_DescModuleInfos == null)
                {
                    _DescModuleInfos = CreateObjectSet<DescModuleInfo>("DescModuleInfos");
                }
                return _DescModuleInfos;
            }
        }
        /// <summary>
        /// E3Categories and E3SubCategories below are separate sets, each with its own field;
        /// reading one never creates the other.
        /// </summary>
        public ObjectSet<E3Categories> E3Categories
        {
            get
            {
                if (_E3Categories == null)
                {
                    // Here the property, the type and the set share one name; the type argument
                    // resolves to the class, not to this property.
                    _E3Categories = CreateObjectSet<E3Categories>("E3Categories");
                }
                return _E3Categories;
            }
        }
        /// <summary>
        /// This is the last set exposed here. It follows the same rule as the rest: it is created
        /// on first read, cached in its own field and returned on every later read.
        /// </summary>
        public ObjectSet<E3SubCategories> E3SubCategories
        {
            get
            {
                if (_E3SubCategories == null)
                {
                    _E3SubCategories = CreateObjectSet<E3SubCategories>("E3SubCategories");
                }
                // The field is non-null here unless CreateObjectSet threw, in which case control
                // never reaches this return.
                return _E3SubCategories;
            }
        }
    }
}
