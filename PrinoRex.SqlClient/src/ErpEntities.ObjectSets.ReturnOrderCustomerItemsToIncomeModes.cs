/*
 * Exposes the entity sets of an Entity Framework model as lazily created ObjectSet<T> properties
 * on the ErpEntities context. Every getter follows the same path. It checks its own backing field,
 * calls ObjectContext.CreateObjectSet<T> with an entity set name on the first read, stores the
 * result and returns it, so later reads on the same context get that one instance. No database
 * work happens here: queries run when a returned set is enumerated, and changes made through a set
 * are written by the context's SaveChanges. The string passed to each call must match an entity
 * set in the model, and a mismatch surfaces only as an exception on the first read of that
 * property.
 */
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace PrinoRex.SqlClient
{
    public partial class ErpEntities : ObjectContext
    {
        /// <summary>
        /// On the first read _ReturnOrderCustomerItems is null, so the branch runs, builds the set
        /// and stores it. On a second read the field already holds that object, and the getter
        /// returns it without calling CreateObjectSet again, so both callers share one ObjectSet.
        /// </summary>
        public ObjectSet<ReturnOrderCustomerItem> ReturnOrderCustomerItems
        {
            get
            {
                // The doubled parentheses only group the test. ObjectSet doesn't overload ==, so
                // this is a plain reference comparison with null.
                if ((this._ReturnOrderCustomerItems == null))
                {
                    // If "ReturnOrderCustomerItems" names no entity set in the model's default
                    // container, or that set's element type doesn't fit ReturnOrderCustomerItem,
                    // CreateObjectSet throws before the assignment. The field then stays null and
                    // the next read tries again, so no half-built set is ever cached.
                    this._ReturnOrderCustomerItems = base.CreateObjectSet<ReturnOrderCustomerItem>("ReturnOrderCustomerItems");
                }
                // The getter cannot return null here: either the field was already set, or it was
                // just assigned from CreateObjectSet, which returns a set or throws.
                return this._ReturnOrderCustomerItems;
            }
        }

        /// <summary>
        /// The element type is spelled SellerAgreementStatu, while the property and the string use
        /// SellerAgreementStatus. Only the string decides which entity set CreateObjectSet binds,
        /// and the type argument has to match that set's element type.
        /// </summary>
        public ObjectSet<SellerAgreementStatu> SellerAgreementStatus
        {
            get
            {
                if ((this._SellerAgreementStatus == null))
                {
                    this._SellerAgreementStatus = base.CreateObjectSet<SellerAgreementStatu>("SellerAgreementStatus");
                }
                return this._SellerAgreementStatus;
            }
        }


        /// <summary>
        /// Reading this property runs no SQL and opens no connection. A store query is sent only
        /// when the returned set, or a LINQ query built on it, is enumerated, for example by ToList
        /// or First.
        /// </summary>
        public ObjectSet<SendEmailRecord> SendEmailRecords
        {
            get
            {
                if ((this._SendEmailRecords == null))
                {
                    this._SendEmailRecords = base.CreateObjectSet<SendEmailRecord>("SendEmailRecords");
                }
                return this._SendEmailRecords;
            }
        }


        /// <summary>
        /// Later reads return the cached instance, so a MergeOption assigned on this set stays in
        /// effect for queries run directly on it through this property, as long as the context
        /// holds that instance.
        /// </summary>
        public ObjectSet<SerialNumberConfiguration> SerialNumberConfigurations
        {
            get
            {
                if ((this._SerialNumberConfigurations == null))
                {
                    this._SerialNumberConfigurations = base.CreateObjectSet<SerialNumberConfiguration>("SerialNumberConfigurations");
                }
                return this._SerialNumberConfigurations;
            }
        }


        /// <summary>
        /// AddObject on the returned set puts a new SmsLogging into the context in the Added state.
        /// Nothing is written until SaveChanges is called on this same ErpEntities instance.
        /// </summary>
        public ObjectSet<SmsLogging> SmsLoggings
        {
            get
            {
                if ((this._SmsLoggings == null))
                {
                    this._SmsLoggings = base.CreateObjectSet<SmsLogging>("SmsLoggings");
                }
                return this._SmsLoggings;
            }
        }


        /// <summary>
        /// The property shares its name with its element type. Inside
        /// CreateObjectSet&lt;Supplier2User&gt; only types are looked up, so the generic argument
        /// still names the entity type and the two names don't clash.
        /// </summary>
        public ObjectSet<Supplier2User> Supplier2User
        {
            get
            {
                if ((this._Supplier2User == null))
                {
                    // This entity set string is singular, unlike most of its neighbours, and is
                    // passed exactly as written. The spelling in the string, not the property
                    // name, selects the set.
                    this._Supplier2User = base.CreateObjectSet<Supplier2User>("Supplier2User");
                }
                return this._Supplier2User;
            }
        }


        /// <summary>
        /// With the default merge option, querying this set twice for the same key returns the same
        /// tracked Supplier object. Values already in the context are kept rather than overwritten
        /// by the second read.
        /// </summary>
        public ObjectSet<Supplier> Suppliers
        {
            get
            {
                if ((this._Suppliers == null))
                {
                    this._Suppliers = base.CreateObjectSet<Supplier>("Suppliers");
                }
                return this._Suppliers;
            }
        }


        /// <summary>
        /// Renaming this property would not change which entity set it reads, because the binding
        /// comes only from the "Suppliers2PurchaseOrder" string. Changing that string to a name the
        /// model lacks makes the first read throw.
        /// </summary>
        public ObjectSet<Suppliers2PurchaseOrder> Suppliers2PurchaseOrder
        {
            get
            {
                if ((this._Suppliers2PurchaseOrder == null))
                {
                    this._Suppliers2PurchaseOrder = base.CreateObjectSet<Suppliers2PurchaseOrder>("Suppliers2PurchaseOrder");
                }
                return this._Suppliers2PurchaseOrder;
            }
        }


        /// <summary>
        /// ObjectSet&lt;SyncAccountLog&gt; implements IQueryable&lt;SyncAccountLog&gt;. Where,
        /// OrderBy and Select chained on this property therefore compose into one store query,
        /// which Entity Framework translates when it runs.
        /// </summary>
        public ObjectSet<SyncAccountLog> SyncAccountLogs
        {
            get
            {
                if ((this._SyncAccountLogs == null))
                {
                    this._SyncAccountLogs = base.CreateObjectSet<SyncAccountLog>("SyncAccountLogs");
                }
                return this._SyncAccountLogs;
            }
        }


        /// <summary>
        /// DeleteObject on this set marks a tracked SyncOrderEmail as Deleted, and removal reaches
        /// the database only when this context's SaveChanges runs. Passing an entity that this
        /// context doesn't track makes DeleteObject throw.
        /// </summary>
        public ObjectSet<SyncOrderEmail> SyncOrderEmails
        {
            get
            {
                if ((this._SyncOrderEmails == null))
                {
                    this._SyncOrderEmails = base.CreateObjectSet<SyncOrderEmail>("SyncOrderEmails");
                }
                return this._SyncOrderEmails;
            }
        }


        /// <summary>
        /// After the ErpEntities instance is disposed, this getter still hands back the stored set,
        /// but enumerating any query built from it throws ObjectDisposedException.
        /// </summary>
        public ObjectSet<SyncUserConfig> SyncUserConfigs
        {
            get
            {
                if ((this._SyncUserConfigs == null))
                {
                    this._SyncUserConfigs = base.CreateObjectSet<SyncUserConfig>("SyncUserConfigs");
                }
                return this._SyncUserConfigs;
            }
        }


        /// <summary>
        /// The type, the property and the string are all lowercase here and are used exactly so.
        /// The entity set lookup compares the string with its exact casing, which is also what lets
        /// cn2cnfreight_types and CN2CNFreightTypes name two separate sets.
        /// </summary>
        public ObjectSet<sysdiagram> sysdiagrams
        {
            get
            {
                if ((this._sysdiagrams == null))
                {
                    this._sysdiagrams = base.CreateObjectSet<sysdiagram>("sysdiagrams");
                }
                return this._sysdiagrams;
            }
        }


        /// <summary>
        /// Example: TemplatePushChannels.Where(...).ToList() followed by
        /// TemplatePushChannels.AddObject(item). The first read creates and stores the set; the
        /// second finds the field filled and returns it, so the query and the add act on the same
        /// set and context.
        /// </summary>
        public ObjectSet<TemplatePushChannel> TemplatePushChannels
        {
            get
            {
                if ((this._TemplatePushChannels == null))
                {
                    this._TemplatePushChannels = base.CreateObjectSet<TemplatePushChannel>("TemplatePushChannels");
                }
                return this._TemplatePushChannels;
            }
        }


        /// <summary>
        /// ObjectSet&lt;TranslationWord&gt; derives from ObjectQuery&lt;TranslationWord&gt;.
        /// Members such as Include, MergeOption and ToTraceString are therefore available on the
        /// value this property returns.
        /// </summary>
        public ObjectSet<TranslationWord> TranslationWords
        {
            get
            {
                if ((this._TranslationWords == null))
                {
                    this._TranslationWords = base.CreateObjectSet<TranslationWord>("TranslationWords");
                }
                return this._TranslationWords;
            }
        }


        /// <summary>
        /// Include paths on this set are strings naming navigation properties of
        /// TransnationalFreightType2OrderType. They are checked against the model when a query
        /// built from them runs, not when the set is created here.
        /// </summary>
        public ObjectSet<TransnationalFreightType2OrderType> TransnationalFreightType2OrderType
        {
            get
            {
                if ((this._TransnationalFreightType2OrderType == null))
                {
                    this._TransnationalFreightType2OrderType = base.CreateObjectSet<TransnationalFreightType2OrderType>("TransnationalFreightType2OrderType");
                }
                return this._TransnationalFreightType2OrderType;
            }
        }


        /// <summary>
        /// The getter keeps the set, not any results. Each enumeration of a query from
        /// UserQueryKeys goes to the database again, and identity resolution decides whether
        /// already tracked objects are reused.
        /// </summary>
        public ObjectSet<UserQueryKey> UserQueryKeys
        {
            get
            {
                if ((this._UserQueryKeys == null))
                {
                    this._UserQueryKeys = base.CreateObjectSet<UserQueryKey>("UserQueryKeys");
                }
                return this._UserQueryKeys;
            }
        }


        /// <summary>
        /// The context tracks entities read through WebsiteEmailSettings, so in-memory changes to
        /// them are detected as modifications when SaveChanges runs. Queries run with
        /// MergeOption.NoTracking skip that tracking.
        /// </summary>
        public ObjectSet<WebsiteEmailSetting> WebsiteEmailSettings
        {
            get
            {
                if ((this._WebsiteEmailSettings == null))
                {
                    this._WebsiteEmailSettings = base.CreateObjectSet<WebsiteEmailSetting>("WebsiteEmailSettings");
                }
                return this._WebsiteEmailSettings;
            }
        }


        /// <summary>
        /// A failure here, such as a model with no "WeChatConfigurations" set, shows up only when
        /// this property is first read, not when the context is constructed, because the set is
        /// built inside the getter.
        /// </summary>
        public ObjectSet<WeChatConfiguration> WeChatConfigurations
        {
            get
            {
                if ((this._WeChatConfigurations == null))
                {
                    this._WeChatConfigurations = base.CreateObjectSet<WeChatConfiguration>("WeChatConfigurations");
                }
                return this._WeChatConfigurations;
            }
        }


        /// <summary>
        /// The properties can be read in any order. Each getter touches only its own field and the
        /// base call, so reading ActivityLinkTypes neither needs nor creates any other set.
        /// </summary>
        public ObjectSet<ActivityLinkType> ActivityLinkTypes
        {
            get
            {
                if ((this._ActivityLinkTypes == null))
                {
                    this._ActivityLinkTypes = base.CreateObjectSet<ActivityLinkType>("ActivityLinkTypes");
                }
                return this._ActivityLinkTypes;
            }
        }


        /// <summary>
        /// ArrearsStatu is the element type and ArrearsStatus is the set. The property returns
        /// ObjectSet&lt;ArrearsStatu&gt;, so queries on it yield ArrearsStatu objects without
        /// casting.
        /// </summary>
        public ObjectSet<ArrearsStatu> ArrearsStatus
        {
            get
            {
                if ((this._ArrearsStatus == null))
                {
                    this._ArrearsStatus = base.CreateObjectSet<ArrearsStatu>("ArrearsStatus");
                }
                return this._ArrearsStatus;
            }
        }


        /// <summary>
        /// The returned set can be passed to code that takes IQueryable&lt;ArticleStatu&gt; or
        /// IEnumerable&lt;ArticleStatu&gt;. Enumerating it through either interface still runs the
        /// query against the store.
        /// </summary>
        public ObjectSet<ArticleStatu> ArticleStatus
        {
            get
            {
                if ((this._ArticleStatus == null))
                {
                    this._ArticleStatus = base.CreateObjectSet<ArticleStatu>("ArticleStatus");
                }
                return this._ArticleStatus;
            }
        }


        /// <summary>
        /// BalanceAduitSortings is spelled this way in the property, the type and the string alike,
        /// so code that reads it has to use the name as it stands.
        /// </summary>
        public ObjectSet<BalanceAduitSorting> BalanceAduitSortings
        {
            get
            {
                if ((this._BalanceAduitSortings == null))
                {
                    this._BalanceAduitSortings = base.CreateObjectSet<BalanceAduitSorting>("BalanceAduitSortings");
                }
                return this._BalanceAduitSortings;
            }
        }


        /// <summary>
        /// Attach on this set puts an existing BalanceDetailAuditStatu in the Unchanged state.
        /// SaveChanges then writes nothing for it unless one of its properties is changed
        /// afterwards.
        /// </summary>
        public ObjectSet<BalanceDetailAuditStatu> BalanceDetailAuditStatus
        {
            get
            {
                if ((this._BalanceDetailAuditStatus == null))
                {
                    this._BalanceDetailAuditStatus = base.CreateObjectSet<BalanceDetailAuditStatu>("BalanceDetailAuditStatus");
                }
                return this._BalanceDetailAuditStatus;
            }
        }


        /// <summary>
        /// BalanceDetailSortinfs and BalanceDetailSortings are separate properties with separate
        /// fields, types and set strings. Code that picks the wrong one reads a different entity
        /// set rather than getting an error.
        /// </summary>
        public ObjectSet<BalanceDetailSortinf> BalanceDetailSortinfs
        {
            get
            {
                if ((this._BalanceDetailSortinfs == null))
                {
                    this._BalanceDetailSortinfs = base.CreateObjectSet<BalanceDetailSortinf>("BalanceDetailSortinfs");
                }
                return this._BalanceDetailSortinfs;
            }
        }


        public ObjectSet<BalanceDetailSorting> BalanceDetailSortings
        {
            get
            {
                if ((this._BalanceDetailSortings == null))
                {
                    this._BalanceDetailSortings = base.CreateObjectSet<BalanceDetailSorting>("BalanceDetailSortings");
                }
                return this._BalanceDetailSortings;
            }
        }


        /// <summary>
        /// ApplyCurrentValues on this set copies scalar values from a detached BalanceDetailType
        /// onto the tracked object with the same key. It throws if no object with that key is
        /// tracked.
        /// </summary>
        public ObjectSet<BalanceDetailType> BalanceDetailTypes
        {
            get
            {
                if ((this._BalanceDetailTypes == null))
                {
                    this._BalanceDetailTypes = base.CreateObjectSet<BalanceDetailType>("BalanceDetailTypes");
                }
                return this._BalanceDetailTypes;
            }
        }


        /// <summary>
        /// Execute(MergeOption.OverwriteChanges) on this set replaces tracked BalanceIncomeType
        /// values with the values from the store, whereas a plain enumeration keeps the tracked
        /// values.
        /// </summary>
        public ObjectSet<BalanceIncomeType> BalanceIncomeTypes
        {
            get
            {
                if ((this._BalanceIncomeTypes == null))
                {
                    this._BalanceIncomeTypes = base.CreateObjectSet<BalanceIncomeType>("BalanceIncomeTypes");
                }
                return this._BalanceIncomeTypes;
            }
        }


        public ObjectSet<BalanceMasterState> BalanceMasterStates
        {
            get
            {
                if ((this._BalanceMasterStates == null))
                {
                    this._BalanceMasterStates = base.CreateObjectSet<BalanceMasterState>("BalanceMasterStates");
                }
                return this._BalanceMasterStates;
            }
        }


        public ObjectSet<BalanceMode> BalanceModes
        {
            get
            {
                if ((this._BalanceModes == null))
                {
                    this._BalanceModes = base.CreateObjectSet<BalanceMode>("BalanceModes");
                }
                return this._BalanceModes;
            }
        }


        /// <summary>
        /// CreateObject on this set builds a new BalancePayType instance but doesn't add it to the
        /// context. AddObject is still needed before SaveChanges inserts it.
        /// </summary>
        public ObjectSet<BalancePayType> BalancePayTypes
        {
            get
            {
                if ((this._BalancePayTypes == null))
                {
                    this._BalancePayTypes = base.CreateObjectSet<BalancePayType>("BalancePayTypes");
                }
                return this._BalancePayTypes;
            }
        }


        /// <summary>
        /// Detach on this set with a tracked BalanceType stops the context from tracking it, so
        /// SaveChanges ignores later changes to that object.
        /// </summary>
        public ObjectSet<BalanceType> BalanceTypes
        {
            get
            {
                if ((this._BalanceTypes == null))
                {
                    this._BalanceTypes = base.CreateObjectSet<BalanceType>("BalanceTypes");
                }
                return this._BalanceTypes;
            }
        }


        /// <summary>
        /// Base_Dictionary, Base_Dictionary2Desc and Base_DicTionaryTypes are three sets with three
        /// element types. The mixed casing of Base_DicTionaryTypes is part of its name and must be
        /// used exactly so.
        /// </summary>
        public ObjectSet<Base_Dictionary> Base_Dictionary
        {
            get
            {
                if ((this._Base_Dictionary == null))
                {
                    this._Base_Dictionary = base.CreateObjectSet<Base_Dictionary>("Base_Dictionary");
                }
                return this._Base_Dictionary;
            }
        }


        /// <summary>
        /// The string "Base_Dictionary2Desc" is singular and equal to the type name, so the set and
        /// its element type carry one name.
        /// </summary>
        public ObjectSet<Base_Dictionary2Desc> Base_Dictionary2Desc
        {
            get
            {
                if ((this._Base_Dictionary2Desc == null))
                {
                    this._Base_Dictionary2Desc = base.CreateObjectSet<Base_Dictionary2Desc>("Base_Dictionary2Desc");
                }
                return this._Base_Dictionary2Desc;
            }
        }


        public ObjectSet<Base_DicTionaryTypes> Base_DicTionaryTypes
        {
            get
            {
                if ((this._Base_DicTionaryTypes == null))
                {
                    this._Base_DicTionaryTypes = base.CreateObjectSet<Base_DicTionaryTypes>("Base_DicTionaryTypes");
                }
                return this._Base_DicTionaryTypes;
            }
        }


        public ObjectSet<BoxType> BoxTypes
        {
            get
            {
                if ((this._BoxTypes == null))
                {
                    this._BoxTypes = base.CreateObjectSet<BoxType>("BoxTypes");
                }
                return this._BoxTypes;
            }
        }


        public ObjectSet<BoxUpStatu> BoxUpStatus
        {
            get
            {
                if ((this._BoxUpStatus == null))
                {
                    this._BoxUpStatus = base.CreateObjectSet<BoxUpStatu>("BoxUpStatus");
                }
                return this._BoxUpStatus;
            }
        }


        /// <summary>
        /// The getter applies no filter or ordering. A query on BusinessModels returns rows in
        /// whatever order the store gives unless OrderBy is applied.
        /// </summary>
        public ObjectSet<BusinessModel> BusinessModels
        {
            get
            {
                if ((this._BusinessModels == null))
                {
                    this._BusinessModels = base.CreateObjectSet<BusinessModel>("BusinessModels");
                }
                return this._BusinessModels;
            }
        }


        public ObjectSet<BuyIncomeType> BuyIncomeTypes
        {
            get
            {
                if ((this._BuyIncomeTypes == null))
                {
                    this._BuyIncomeTypes = base.CreateObjectSet<BuyIncomeType>("BuyIncomeTypes");
                }
                return this._BuyIncomeTypes;
            }
        }


        /// <summary>
        /// Count or Any on this set runs as an aggregate query in the store and loads no
        /// BuyPaymentType objects into the context.
        /// </summary>
        public ObjectSet<BuyPaymentType> BuyPaymentTypes
        {
            get
            {
                if ((this._BuyPaymentTypes == null))
                {
                    this._BuyPaymentTypes = base.CreateObjectSet<BuyPaymentType>("BuyPaymentTypes");
                }
                return this._BuyPaymentTypes;
            }
        }


        public ObjectSet<CanShowInHomePage> CanShowInHomePages
        {
            get
            {
                if ((this._CanShowInHomePages == null))
                {
                    this._CanShowInHomePages = base.CreateObjectSet<CanShowInHomePage>("CanShowInHomePages");
                }
                return this._CanShowInHomePages;
            }
        }


        /// <summary>
        /// cn2cnfreight_types and CN2CNFreightTypes differ only in case, so C# keeps them as two
        /// members and CreateObjectSet binds two different entity sets. Using the lowercase
        /// property returns cn2cnfreight_types objects, not CN2CNFreightTypes ones.
        /// </summary>
        public ObjectSet<cn2cnfreight_types> cn2cnfreight_types
        {
            get
            {
                if ((this._cn2cnfreight_types == null))
                {
                    this._cn2cnfreight_types = base.CreateObjectSet<cn2cnfreight_types>("cn2cnfreight_types");
                }
                return this._cn2cnfreight_types;
            }
        }


        /// <summary>
        /// This is the uppercase counterpart of cn2cnfreight_types. Each of the two properties
        /// fills only its own field, so reading one never creates or returns the other.
        /// </summary>
        public ObjectSet<CN2CNFreightTypes> CN2CNFreightTypes
        {
            get
            {
                if ((this._CN2CNFreightTypes == null))
                {
                    this._CN2CNFreightTypes = base.CreateObjectSet<CN2CNFreightTypes>("CN2CNFreightTypes");
                }
                return this._CN2CNFreightTypes;
            }
        }


        public ObjectSet<CollectBoxStatu> CollectBoxStatus
        {
            get
            {
                if ((this._CollectBoxStatus == null))
                {
                    this._CollectBoxStatus = base.CreateObjectSet<CollectBoxStatu>("CollectBoxStatus");
                }
                return this._CollectBoxStatus;
            }
        }


        public ObjectSet<CommissionPaymentStatu> CommissionPaymentStatus
        {
            get
            {
                if ((this._CommissionPaymentStatus == null))
                {
                    this._CommissionPaymentStatus = base.CreateObjectSet<CommissionPaymentStatu>("CommissionPaymentStatus");
                }
                return this._CommissionPaymentStatus;
            }
        }


        /// <summary>
        /// First(...) on this set throws when no row matches, while FirstOrDefault returns null in
        /// that case.
        /// </summary>
        public ObjectSet<CommonMode> CommonModes
        {
            get
            {
                if ((this._CommonModes == null))
                {
                    this._CommonModes = base.CreateObjectSet<CommonMode>("CommonModes");
                }
                return this._CommonModes;
            }
        }


        public ObjectSet<CompanyType> CompanyTypes
        {
            get
            {
                if ((this._CompanyTypes == null))
                {
                    this._CompanyTypes = base.CreateObjectSet<CompanyType>("CompanyTypes");
                }
                return this._CompanyTypes;
            }
        }


        public ObjectSet<ComplainType> ComplainTypes
        {
            get
            {
                if ((this._ComplainTypes == null))
                {
                    this._ComplainTypes = base.CreateObjectSet<ComplainType>("ComplainTypes");
                }
                return this._ComplainTypes;
            }
        }


        /// <summary>
        /// ComplainTypes and ComplainWays are separate sets of the same context. A LINQ join
        /// between them is therefore translated into one store query.
        /// </summary>
        public ObjectSet<ComplainWay> ComplainWays
        {
            get
            {
                if ((this._ComplainWays == null))
                {
                    this._ComplainWays = base.CreateObjectSet<ComplainWay>("ComplainWays");
                }
                return this._ComplainWays;
            }
        }


        /// <summary>
        /// The property and the set string say CouponConsumeRanges, while the element type is
        /// CouponConsumeRanx. CreateObjectSet succeeds only if the model's CouponConsumeRanges set
        /// holds CouponConsumeRanx entities, and callers get CouponConsumeRanx objects back.
        /// </summary>
        public ObjectSet<CouponConsumeRanx> CouponConsumeRanges
        {
            get
            {
                if ((this._CouponConsumeRanges == null))
                {
                    this._CouponConsumeRanges = base.CreateObjectSet<CouponConsumeRanx>("CouponConsumeRanges");
                }
                return this._CouponConsumeRanges;
            }
        }


        public ObjectSet<CouponSorting> CouponSortings
        {
            get
            {
                if ((this._CouponSortings == null))
                {
                    this._CouponSortings = base.CreateObjectSet<CouponSorting>("CouponSortings");
                }
                return this._CouponSortings;
            }
        }


        public ObjectSet<CouponStatu> CouponStatus
        {
            get
            {
                if ((this._CouponStatus == null))
                {
                    this._CouponStatus = base.CreateObjectSet<CouponStatu>("CouponStatus");
                }
                return this._CouponStatus;
            }
        }


        /// <summary>
        /// SaveChanges handles the queued inserts, updates and deletes of every set of this context
        /// together, in one transaction by default. Changes queued on CouponTypes are therefore
        /// saved along with those made through any other property here.
        /// </summary>
        public ObjectSet<CouponType> CouponTypes
        {
            get
            {
                if ((this._CouponTypes == null))
                {
                    this._CouponTypes = base.CreateObjectSet<CouponType>("CouponTypes");
                }
                return this._CouponTypes;
            }
        }


        public ObjectSet<CustomerCharacter> CustomerCharacters
        {
            get
            {
                if ((this._CustomerCharacters == null))
                {
                    this._CustomerCharacters = base.CreateObjectSet<CustomerCharacter>("CustomerCharacters");
                }
                return this._CustomerCharacters;
            }
        }


        public ObjectSet<CustomerLoginAccountStatu> CustomerLoginAccountStatus
        {
            get
            {
                if ((this._CustomerLoginAccountStatus == null))
                {
                    this._CustomerLoginAccountStatus = base.CreateObjectSet<CustomerLoginAccountStatu>("CustomerLoginAccountStatus");
                }
                return this._CustomerLoginAccountStatus;
            }
        }


        /// <summary>
        /// The getter takes no parameters, so the returned set spans every
        /// CustomerOrderConsumeSorting entity. Narrowing the result has to be done with a query on
        /// it.
        /// </summary>
        public ObjectSet<CustomerOrderConsumeSorting> CustomerOrderConsumeSortings
        {
            get
            {
                if ((this._CustomerOrderConsumeSortings == null))
                {
                    this._CustomerOrderConsumeSortings = base.CreateObjectSet<CustomerOrderConsumeSorting>("CustomerOrderConsumeSortings");
                }
                return this._CustomerOrderConsumeSortings;
            }
        }


        public ObjectSet<CustomerOrderSource> CustomerOrderSources
        {
            get
            {
                if ((this._CustomerOrderSources == null))
                {
                    this._CustomerOrderSources = base.CreateObjectSet<CustomerOrderSource>("CustomerOrderSources");
                }
                return this._CustomerOrderSources;
            }
        }


        public ObjectSet<CustomerOrigin> CustomerOrigins
        {
            get
            {
                if ((this._CustomerOrigins == null))
                {
                    this._CustomerOrigins = base.CreateObjectSet<CustomerOrigin>("CustomerOrigins");
                }
                return this._CustomerOrigins;
            }
        }


        public ObjectSet<CustomerProfile> CustomerProfiles
        {
            get
            {
                if ((this._CustomerProfiles == null))
                {
                    this._CustomerProfiles = base.CreateObjectSet<CustomerProfile>("CustomerProfiles");
                }
                return this._CustomerProfiles;
            }
        }


        public ObjectSet<CustomerSorting> CustomerSortings
        {
            get
            {
                if ((this._CustomerSortings == null))
                {
                    this._CustomerSortings = base.CreateObjectSet<CustomerSorting>("CustomerSortings");
                }
                return this._CustomerSortings;
            }
        }


        public ObjectSet<CustomerType> CustomerTypes
        {
            get
            {
                if ((this._CustomerTypes == null))
                {
                    this._CustomerTypes = base.CreateObjectSet<CustomerType>("CustomerTypes");
                }
                return this._CustomerTypes;
            }
        }


        /// <summary>
        /// CustomKinds, CustomMasterStates, CustomModes and CustomTypes have names close to the
        /// Customer ones above. Each property still binds its own string and element type.
        /// </summary>
        public ObjectSet<CustomKind> CustomKinds
        {
            get
            {
                if ((this._CustomKinds == null))
                {
                    this._CustomKinds = base.CreateObjectSet<CustomKind>("CustomKinds");
                }
                return this._CustomKinds;
            }
        }


        public ObjectSet<CustomMasterState> CustomMasterStates
        {
            get
            {
                if ((this._CustomMasterStates == null))
                {
                    this._CustomMasterStates = base.CreateObjectSet<CustomMasterState>("CustomMasterStates");
                }
                return this._CustomMasterStates;
            }
        }


        public ObjectSet<CustomMode> CustomModes
        {
            get
            {
                if ((this._CustomModes == null))
                {
                    this._CustomModes = base.CreateObjectSet<CustomMode>("CustomModes");
                }
                return this._CustomModes;
            }
        }


        public ObjectSet<CustomType> CustomTypes
        {
            get
            {
                if ((this._CustomTypes == null))
                {
                    this._CustomTypes = base.CreateObjectSet<CustomType>("CustomTypes");
                }
                return this._CustomTypes;
            }
        }


        /// <summary>
        /// AsEnumerable on a query from this set switches later operators to in-memory LINQ.
        /// Filters placed after it run on loaded DataReason objects rather than in SQL.
        /// </summary>
        public ObjectSet<DataReason> DataReasons
        {
            get
            {
                if ((this._DataReasons == null))
                {
                    this._DataReasons = base.CreateObjectSet<DataReason>("DataReasons");
                }
                return this._DataReasons;
            }
        }


        public ObjectSet<DataRecordType> DataRecordTypes
        {
            get
            {
                if ((this._DataRecordTypes == null))
                {
                    this._DataRecordTypes = base.CreateObjectSet<DataRecordType>("DataRecordTypes");
                }
                return this._DataRecordTypes;
            }
        }


        public ObjectSet<Declaration2Categores> Declaration2Categores
        {
            get
            {
                if ((this._Declaration2Categores == null))
                {
                    this._Declaration2Categores = base.CreateObjectSet<Declaration2Categores>("Declaration2Categores");
                }
                return this._Declaration2Categores;
            }
        }


        public ObjectSet<DeliveryPlaceType> DeliveryPlaceTypes
        {
            get
            {
                if ((this._DeliveryPlaceTypes == null))
                {
                    this._DeliveryPlaceTypes = base.CreateObjectSet<DeliveryPlaceType>("DeliveryPlaceTypes");
                }
                return this._DeliveryPlaceTypes;
            }
        }


        /// <summary>
        /// Dictionary here takes no type arguments, so it cannot be the generic Dictionary&lt;TKey,
        /// TValue&gt;, which has a different arity and isn't imported by this file's usings. It
        /// resolves to an entity type visible from this namespace.
        /// </summary>
        public ObjectSet<Dictionary> Dictionaries
        {
            get
            {
                if ((this._Dictionaries == null))
                {
                    // The set name "Dictionaries" is the plural of the type, so the string and the
                    // type differ by more than a trailing s.
                    this._Dictionaries = base.CreateObjectSet<Dictionary>("Dictionaries");
                }
                return this._Dictionaries;
            }
        }


        public ObjectSet<DiscountType> DiscountTypes
        {
            get
            {
                if ((this._DiscountTypes == null))
                {
                    this._DiscountTypes = base.CreateObjectSet<DiscountType>("DiscountTypes");
                }
                return this._DiscountTypes;
            }
        }


        /// <summary>
        /// The getter opens no transaction. A query from DispatchOrderStates runs under whatever
        /// ambient transaction exists when it executes.
        /// </summary>
        public ObjectSet<DispatchOrderState> DispatchOrderStates
        {
            get
            {
                if ((this._DispatchOrderStates == null))
                {
                    this._DispatchOrderStates = base.CreateObjectSet<DispatchOrderState>("DispatchOrderStates");
                }
                return this._DispatchOrderStates;
            }
        }


        public ObjectSet<DocumentItemType> DocumentItemTypes
        {
            get
            {
                if ((this._DocumentItemTypes == null))
                {
                    this._DocumentItemTypes = base.CreateObjectSet<DocumentItemType>("DocumentItemTypes");
                }
                return this._DocumentItemTypes;
            }
        }


        public ObjectSet<DocumentType> DocumentTypes
        {
            get
            {
                if ((this._DocumentTypes == null))
                {
                    this._DocumentTypes = base.CreateObjectSet<DocumentType>("DocumentTypes");
                }
                return this._DocumentTypes;
            }
        }


        /// <summary>
        /// This CreateObjectSet overload uses the name exactly as given and doesn't infer it from
        /// the type. The string therefore has to be the model's set name "Duties", not the type
        /// name Duty.
        /// </summary>
        public ObjectSet<Duty> Duties
        {
            get
            {
                if ((this._Duties == null))
                {
                    this._Duties = base.CreateObjectSet<Duty>("Duties");
                }
                return this._Duties;
            }
        }


        public ObjectSet<EducationDegree> EducationDegrees
        {
            get
            {
                if ((this._EducationDegrees == null))
                {
                    this._EducationDegrees = base.CreateObjectSet<EducationDegree>("EducationDegrees");
                }
                return this._EducationDegrees;
            }
        }


        public ObjectSet<EirType> EirTypes
        {
            get
            {
                if ((this._EirTypes == null))
                {
                    this._EirTypes = base.CreateObjectSet<EirType>("EirTypes");
                }
                return this._EirTypes;
            }
        }


        /// <summary>
        /// The spellings EmployeementModes and EmployeementStatus are part of the names in the
        /// property, the type and the string, so they must be kept when referring to these sets.
        /// </summary>
        public ObjectSet<EmployeementMode> EmployeementModes
        {
            get
            {
                if ((this._EmployeementModes == null))
                {
                    this._EmployeementModes = base.CreateObjectSet<EmployeementMode>("EmployeementModes");
                }
                return this._EmployeementModes;
            }
        }


        public ObjectSet<EmployeementStatu> EmployeementStatus
        {
            get
            {
                if ((this._EmployeementStatus == null))
                {
                    this._EmployeementStatus = base.CreateObjectSet<EmployeementStatu>("EmployeementStatus");
                }
                return this._EmployeementStatus;
            }
        }


        public ObjectSet<ExceptionType> ExceptionTypes
        {
            get
            {
                if ((this._ExceptionTypes == null))
                {
                    this._ExceptionTypes = base.CreateObjectSet<ExceptionType>("ExceptionTypes");
                }
                return this._ExceptionTypes;
            }
        }


        public ObjectSet<ExchangeDirection> ExchangeDirections
        {
            get
            {
                if ((this._ExchangeDirections == null))
                {
                    this._ExchangeDirections = base.CreateObjectSet<ExchangeDirection>("ExchangeDirections");
                }
                return this._ExchangeDirections;
            }
        }


        /// <summary>
        /// ExchangeRateLevel objects with the same key that come from two different ErpEntities
        /// instances are different objects, because identity resolution works only within one
        /// context.
        /// </summary>
        public ObjectSet<ExchangeRateLevel> ExchangeRateLevels
        {
            get
            {
                if ((this._ExchangeRateLevels == null))
                {
                    this._ExchangeRateLevels = base.CreateObjectSet<ExchangeRateLevel>("ExchangeRateLevels");
                }
                return this._ExchangeRateLevels;
            }
        }


        public ObjectSet<ExportObject> ExportObjects
        {
            get
            {
                if ((this._ExportObjects == null))
                {
                    this._ExportObjects = base.CreateObjectSet<ExportObject>("ExportObjects");
                }
                return this._ExportObjects;
            }
        }


        public ObjectSet<ExpressFreightType> ExpressFreightTypes
        {
            get
            {
                if ((this._ExpressFreightTypes == null))
                {
                    this._ExpressFreightTypes = base.CreateObjectSet<ExpressFreightType>("ExpressFreightTypes");
                }
                return this._ExpressFreightTypes;
            }
        }


        /// <summary>
        /// The names in the ExpressOrder group are close to one another, so the string in each call
        /// is the reliable guide to which set a property reads. For this property the string is
        /// "ExpressOrderItemStatus".
        /// </summary>
        public ObjectSet<ExpressOrderItemStatu> ExpressOrderItemStatus
        {
            get
            {
                if ((this._ExpressOrderItemStatus == null))
                {
                    this._ExpressOrderItemStatus = base.CreateObjectSet<ExpressOrderItemStatu>("ExpressOrderItemStatus");
                }
                return this._ExpressOrderItemStatus;
            }
        }


        public ObjectSet<ExpressOrderItemStockStatu> ExpressOrderItemStockStatus
        {
            get
            {
                if ((this._ExpressOrderItemStockStatus == null))
                {
                    this._ExpressOrderItemStockStatus = base.CreateObjectSet<ExpressOrderItemStockStatu>("ExpressOrderItemStockStatus");
                }
                return this._ExpressOrderItemStockStatus;
            }
        }


        public ObjectSet<ExpressOrdersSorting> ExpressOrdersSortings
        {
            get
            {
                if ((this._ExpressOrdersSortings == null))
                {
                    this._ExpressOrdersSortings = base.CreateObjectSet<ExpressOrdersSorting>("ExpressOrdersSortings");
                }
                return this._ExpressOrdersSortings;
            }
        }


        public ObjectSet<ExpressOrderStatu> ExpressOrderStatus
        {
            get
            {
                if ((this._ExpressOrderStatus == null))
                {
                    this._ExpressOrderStatus = base.CreateObjectSet<ExpressOrderStatu>("ExpressOrderStatus");
                }
                return this._ExpressOrderStatus;
            }
        }


        public ObjectSet<ExpressOwnerStatu> ExpressOwnerStatus
        {
            get
            {
                if ((this._ExpressOwnerStatus == null))
                {
                    this._ExpressOwnerStatus = base.CreateObjectSet<ExpressOwnerStatu>("ExpressOwnerStatus");
                }
                return this._ExpressOwnerStatus;
            }
        }


        public ObjectSet<ExpressPackageStatu> ExpressPackageStatus
        {
            get
            {
                if ((this._ExpressPackageStatus == null))
                {
                    this._ExpressPackageStatus = base.CreateObjectSet<ExpressPackageStatu>("ExpressPackageStatus");
                }
                return this._ExpressPackageStatus;
            }
        }


        /// <summary>
        /// ToTraceString on a query from this set shows the store command that would be sent,
        /// without running it.
        /// </summary>
        public ObjectSet<FailureReasonType> FailureReasonTypes
        {
            get
            {
                if ((this._FailureReasonTypes == null))
                {
                    this._FailureReasonTypes = base.CreateObjectSet<FailureReasonType>("FailureReasonTypes");
                }
                return this._FailureReasonTypes;
            }
        }


        public ObjectSet<FileType> FileTypes
        {
            get
            {
                if ((this._FileTypes == null))
                {
                    this._FileTypes = base.CreateObjectSet<FileType>("FileTypes");
                }
                return this._FileTypes;
            }
        }


        public ObjectSet<FinanceCreateType> FinanceCreateTypes
        {
            get
            {
                if ((this._FinanceCreateTypes == null))
                {
                    this._FinanceCreateTypes = base.CreateObjectSet<FinanceCreateType>("FinanceCreateTypes");
                }
                return this._FinanceCreateTypes;
            }
        }


        public ObjectSet<FinanceFeeStatu> FinanceFeeStatus
        {
            get
            {
                if ((this._FinanceFeeStatus == null))
                {
                    this._FinanceFeeStatus = base.CreateObjectSet<FinanceFeeStatu>("FinanceFeeStatus");
                }
                return this._FinanceFeeStatus;
            }
        }


        public ObjectSet<FinanceFeeType> FinanceFeeTypes
        {
            get
            {
                if ((this._FinanceFeeTypes == null))
                {
                    this._FinanceFeeTypes = base.CreateObjectSet<FinanceFeeType>("FinanceFeeTypes");
                }
                return this._FinanceFeeTypes;
            }
        }


        public ObjectSet<FinanceWithholdAuditStatu> FinanceWithholdAuditStatus
        {
            get
            {
                if ((this._FinanceWithholdAuditStatus == null))
                {
                    this._FinanceWithholdAuditStatus = base.CreateObjectSet<FinanceWithholdAuditStatu>("FinanceWithholdAuditStatus");
                }
                return this._FinanceWithholdAuditStatus;
            }
        }


        /// <summary>
        /// If a FreightCalculateMode read from this set is changed and SaveChanges is then called,
        /// an update is sent for the properties recorded as modified. Entities left unchanged
        /// produce no command.
        /// </summary>
        public ObjectSet<FreightCalculateMode> FreightCalculateModes
        {
            get
            {
                if ((this._FreightCalculateModes == null))
                {
                    this._FreightCalculateModes = base.CreateObjectSet<FreightCalculateMode>("FreightCalculateModes");
                }
                return this._FreightCalculateModes;
            }
        }


        public ObjectSet<FreightRecordStatu> FreightRecordStatus
        {
            get
            {
                if ((this._FreightRecordStatus == null))
                {
                    this._FreightRecordStatus = base.CreateObjectSet<FreightRecordStatu>("FreightRecordStatus");
                }
                return this._FreightRecordStatus;
            }
        }


        public ObjectSet<FuelType> FuelTypes
        {
            get
            {
                if ((this._FuelTypes == null))
                {
                    this._FuelTypes = base.CreateObjectSet<FuelType>("FuelTypes");
                }
                return this._FuelTypes;
            }
        }


        public ObjectSet<GoodsCategoryFreightCalculateType> GoodsCategoryFreightCalculateTypes
        {
            get
            {
                if ((this._GoodsCategoryFreightCalculateTypes == null))
                {
                    this._GoodsCategoryFreightCalculateTypes = base.CreateObjectSet<GoodsCategoryFreightCalculateType>("GoodsCategoryFreightCalculateTypes");
                }
                return this._GoodsCategoryFreightCalculateTypes;
            }
        }


        public ObjectSet<GoodType> GoodTypes
        {
            get
            {
                if ((this._GoodTypes == null))
                {
                    this._GoodTypes = base.CreateObjectSet<GoodType>("GoodTypes");
                }
                return this._GoodTypes;
            }
        }


        public ObjectSet<GTCPickUpType> GTCPickUpTypes
        {
            get
            {
                if ((this._GTCPickUpTypes == null))
                {
                    this._GTCPickUpTypes = base.CreateObjectSet<GTCPickUpType>("GTCPickUpTypes");
                }
                return this._GTCPickUpTypes;
            }
        }


        public ObjectSet<HealthStatu> HealthStatus
        {
            get
            {
                if ((this._HealthStatus == null))
                {
                    this._HealthStatus = base.CreateObjectSet<HealthStatu>("HealthStatus");
                }
                return this._HealthStatus;
            }
        }


        public ObjectSet<HotProductSorting> HotProductSortings
        {
            get
            {
                if ((this._HotProductSortings == null))
                {
                    this._HotProductSortings = base.CreateObjectSet<HotProductSorting>("HotProductSortings");
                }
                return this._HotProductSortings;
            }
        }


        /// <summary>
        /// IncomeModes follows the same steps as the other getters: check, create, store, return. A
        /// new entity set added here would need its own backing field and its exact set name as the
        /// string.
        /// </summary>
        public ObjectSet<IncomeMode> IncomeModes
        {
            get
            {
                if ((this._IncomeModes == null))
                {
                    this._IncomeModes = base.CreateObjectSet<IncomeMode>("IncomeModes");
                }
                return this._IncomeModes;
            }
        }
    }
}
