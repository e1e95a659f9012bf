/*
 * Exposes each entity set of the ErpEntities object context as a typed ObjectSet property that is
 * created lazily and cached, from ProductLadderPriceDetails through Replies. Every getter follows
 * the same steps. If its backing field is null, it calls the inherited CreateObjectSet with the
 * entity type and a set name string, then stores the result. It returns the stored instance on
 * that read and on every later read. The backing fields are the only state, one per property, and
 * in this code each is read and written only by its own getter. No call order is needed: any
 * property can be read first, and nothing reaches the database until a query built on a set is
 * enumerated or changes are saved through the context.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Objects;
using System.Data.Metadata.Edm;

namespace PrinoRex.SqlClient
{
    public partial class ErpEntities : ObjectContext
    {
        /// <summary>
        /// The first read of this property on a given context builds the set, and later reads
        /// return that same ObjectSet. Objects reached through it are tracked by this context's
        /// single ObjectStateManager.
        /// </summary>
        public ObjectSet<ProductLadderPriceDetail> ProductLadderPriceDetails
        {
            get
            {
                // The extra parentheses change nothing. The test is a plain null check, true only
                // until the first successful CreateObjectSet call stores a set in the field.
                if ((_ProductLadderPriceDetails == null))
                {
                    // CreateObjectSet looks the string up in the context's default entity
                    // container. If no set has that name, or its element type isn't
                    // ProductLadderPriceDetail, it throws. The assignment is then skipped and the
                    // field stays null, so the next read tries again.
                    _ProductLadderPriceDetails = base.CreateObjectSet<ProductLadderPriceDetail>("ProductLadderPriceDetails");
                }
                // Returning the field instead of building a new set keeps identity stable: two
                // reads of this property give the same reference.
                return _ProductLadderPriceDetails;
            }
        }
        /// <summary>
        /// On the first read, _Provinces is null, so the set named "Provinces" is created and
        /// stored. A second read skips the branch and returns the stored set without calling into
        /// the base class.
        /// </summary>
        public ObjectSet<Province> Provinces
        {
            get
            {
                if ((_Provinces == null))
                {
                    // The base qualifier binds to ObjectContext's own CreateObjectSet. A method of
                    // the same name declared in another part of this partial class would not be
                    // called here.
                    _Provinces = base.CreateObjectSet<Province>("Provinces");
                }
                return _Provinces;
            }
        }
        /// <summary>
        /// Building the set doesn't query the database. Rows are read only when a query over the
        /// set is enumerated, and each enumeration runs the query again.
        /// </summary>
        public ObjectSet<PwdErrorConfigure> PwdErrorConfigures
        {
            get
            {
                if ((_PwdErrorConfigures == null))
                {
                    _PwdErrorConfigures = base.CreateObjectSet<PwdErrorConfigure>("PwdErrorConfigures");
                }
                return _PwdErrorConfigures;
            }
        }
        /// <summary>
        /// There is no setter, so callers can't replace the set. In this code the only writer of
        /// _Regions is this getter.
        /// </summary>
        public ObjectSet<Region> Regions
        {
            get
            {
                if ((_Regions == null))
                {
                    _Regions = base.CreateObjectSet<Region>("Regions");
                }
                return _Regions;
            }
        }
        /// <summary>
        /// The set belongs to this context instance. After the context is disposed, enumerating a
        /// query built on it throws instead of returning rows.
        /// </summary>
        public ObjectSet<StandardRateSetting> StandardRateSettings
        {
            get
            {
                if ((_StandardRateSettings == null))
                {
                    _StandardRateSettings = base.CreateObjectSet<StandardRateSetting>("StandardRateSettings");
                }
                return _StandardRateSettings;
            }
        }
        /// <summary>
        /// The property has the same name as its entity type. Inside the type argument below, the
        /// name still resolves to the type, because only types are looked up in that position.
        /// </summary>
        public ObjectSet<T_Base_SEODataInfos> T_Base_SEODataInfos
        {
            get
            {
                if ((_T_Base_SEODataInfos == null))
                {
                    // The string, the type argument and the property name are identical here, so a
                    // change to any one of them doesn't carry over to the others.
                    _T_Base_SEODataInfos = base.CreateObjectSet<T_Base_SEODataInfos>("T_Base_SEODataInfos");
                }
                return _T_Base_SEODataInfos;
            }
        }
        /// <summary>
        /// Objects passed to AddObject on this set are inserted only when the context's SaveChanges
        /// runs. Until then they exist only in the state manager, in the Added state.
        /// </summary>
        public ObjectSet<TransnationalFreightLadderPriceDetail> TransnationalFreightLadderPriceDetails
        {
            get
            {
                if ((_TransnationalFreightLadderPriceDetails == null))
                {
                    _TransnationalFreightLadderPriceDetails = base.CreateObjectSet<TransnationalFreightLadderPriceDetail>("TransnationalFreightLadderPriceDetails");
                }
                return _TransnationalFreightLadderPriceDetails;
            }
        }
        /// <summary>
        /// The string "TransnationalFreightPriceClasses" has to match the model's set name.
        /// Renaming the property alone leaves creation working, but editing the string without the
        /// model makes the first read throw.
        /// </summary>
        public ObjectSet<TransnationalFreightPriceClass> TransnationalFreightPriceClasses
        {
            get
            {
                if ((_TransnationalFreightPriceClasses == null))
                {
                    _TransnationalFreightPriceClasses = base.CreateObjectSet<TransnationalFreightPriceClass>("TransnationalFreightPriceClasses");
                }
                return _TransnationalFreightPriceClasses;
            }
        }
        /// <summary>
        /// Each ErpEntities instance keeps its own _TransnationalFreightSchemes. A set taken from
        /// one context never tracks entities for another.
        /// </summary>
        public ObjectSet<TransnationalFreightScheme> TransnationalFreightSchemes
        {
            get
            {
                if ((_TransnationalFreightSchemes == null))
                {
                    _TransnationalFreightSchemes = base.CreateObjectSet<TransnationalFreightScheme>("TransnationalFreightSchemes");
                }
                return _TransnationalFreightSchemes;
            }
        }
        /// <summary>
        /// A failed first call leaves the field null rather than caching the failure, so every read
        /// keeps calling CreateObjectSet until one call succeeds.
        /// </summary>
        public ObjectSet<TransnationalFreightSpecPriceDetail> TransnationalFreightSpecPriceDetails
        {
            get
            {
                if ((_TransnationalFreightSpecPriceDetails == null))
                {
                    _TransnationalFreightSpecPriceDetails = base.CreateObjectSet<TransnationalFreightSpecPriceDetail>("TransnationalFreightSpecPriceDetails");
                }
                return _TransnationalFreightSpecPriceDetails;
            }
        }
        /// <summary>
        /// The property, the entity type and the set name are all the same identifier. The set name
        /// doesn't follow a plural rule and is passed exactly as written.
        /// </summary>
        public ObjectSet<User2AssignOrders> User2AssignOrders
        {
            get
            {
                if ((_User2AssignOrders == null))
                {
                    // The type argument resolves to the entity type, not to this property, even
                    // though both carry the name User2AssignOrders.
                    _User2AssignOrders = base.CreateObjectSet<User2AssignOrders>("User2AssignOrders");
                }
                return _User2AssignOrders;
            }
        }
        /// <summary>
        /// DeleteObject on this set only marks a tracked ShoppingCart as Deleted. The row is
        /// removed when SaveChanges runs on the owning context.
        /// </summary>
        public ObjectSet<ShoppingCart> ShoppingCarts
        {
            get
            {
                if ((_ShoppingCarts == null))
                {
                    _ShoppingCarts = base.CreateObjectSet<ShoppingCart>("ShoppingCarts");
                }
                return _ShoppingCarts;
            }
        }
        /// <summary>
        /// The set is IQueryable, so LINQ operators applied to it are translated by the provider
        /// into a store query. They are not run in memory unless the results were enumerated first.
        /// </summary>
        public ObjectSet<QuestionCategory> QuestionCategories
        {
            get
            {
                if ((_QuestionCategories == null))
                {
                    _QuestionCategories = base.CreateObjectSet<QuestionCategory>("QuestionCategories");
                }
                return _QuestionCategories;
            }
        }
        /// <summary>
        /// The set name "QuestionReplys" is used as written. The string has to equal the set's name
        /// in the model for CreateObjectSet to find it.
        /// </summary>
        public ObjectSet<QuestionReply> QuestionReplys
        {
            get
            {
                if ((_QuestionReplys == null))
                {
                    // The element type is QuestionReply, singular, while the set string is the
                    // plural form. CreateObjectSet checks that the named set holds this type.
                    _QuestionReplys = base.CreateObjectSet<QuestionReply>("QuestionReplys");
                }
                return _QuestionReplys;
            }
        }
        /// <summary>
        /// Reads after the first return the same object. Settings changed on it, such as its
        /// MergeOption, therefore stay in effect for later reads on this context.
        /// </summary>
        public ObjectSet<Question> Questions
        {
            get
            {
                if ((_Questions == null))
                {
                    _Questions = base.CreateObjectSet<Question>("Questions");
                }
                return _Questions;
            }
        }
        /// <summary>
        /// Nothing is created for AgentCustomerCombines until this property is read, so a context
        /// that never reads it never builds this set.
        /// </summary>
        public ObjectSet<AgentCustomerCombine> AgentCustomerCombines
        {
            get
            {
                if ((_AgentCustomerCombines == null))
                {
                    _AgentCustomerCombines = base.CreateObjectSet<AgentCustomerCombine>("AgentCustomerCombines");
                }
                return _AgentCustomerCombines;
            }
        }
        /// <summary>
        /// The property, the type and the set string share one singular name. Code that expects a
        /// plural property for this set won't compile against it.
        /// </summary>
        public ObjectSet<Agents2SettlementCustomer> Agents2SettlementCustomer
        {
            get
            {
                if ((_Agents2SettlementCustomer == null))
                {
                    _Agents2SettlementCustomer = base.CreateObjectSet<Agents2SettlementCustomer>("Agents2SettlementCustomer");
                }
                return _Agents2SettlementCustomer;
            }
        }
        /// <summary>
        /// Only a non-null field counts as "created", and there is no separate flag. If the field
        /// were set back to null, the next read would build a fresh set.
        /// </summary>
        public ObjectSet<Customer2AgentFreightRules> Customer2AgentFreightRules
        {
            get
            {
                if ((_Customer2AgentFreightRules == null))
                {
                    _Customer2AgentFreightRules = base.CreateObjectSet<Customer2AgentFreightRules>("Customer2AgentFreightRules");
                }
                return _Customer2AgentFreightRules;
            }
        }
        /// <summary>
        /// With the default AppendOnly merge option, a Customer2CS entity already tracked keeps its
        /// in-memory values when the same row is queried again through this set.
        /// </summary>
        public ObjectSet<Customer2CS> Customer2CS
        {
            get
            {
                if ((_Customer2CS == null))
                {
                    _Customer2CS = base.CreateObjectSet<Customer2CS>("Customer2CS");
                }
                return _Customer2CS;
            }
        }
        /// <summary>
        /// Attach on this set adds an existing Customer2DistributionServices object in the
        /// Unchanged state, so SaveChanges writes nothing for it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<Customer2DistributionServices> Customer2DistributionServices
        {
            get
            {
                if ((_Customer2DistributionServices == null))
                {
                    _Customer2DistributionServices = base.CreateObjectSet<Customer2DistributionServices>("Customer2DistributionServices");
                }
                return _Customer2DistributionServices;
            }
        }
        /// <summary>
        /// The set's EntitySet property reports the metadata that CreateObjectSet resolved from the
        /// string "Customer2PushMessage".
        /// </summary>
        public ObjectSet<Customer2PushMessage> Customer2PushMessage
        {
            get
            {
                if ((_Customer2PushMessage == null))
                {
                    _Customer2PushMessage = base.CreateObjectSet<Customer2PushMessage>("Customer2PushMessage");
                }
                return _Customer2PushMessage;
            }
        }
        /// <summary>
        /// The property name, the type and the set string are identical, as for the other Customer2
        /// link sets in this class.
        /// </summary>
        public ObjectSet<Customer2Rate> Customer2Rate
        {
            get
            {
                if ((_Customer2Rate == null))
                {
                    _Customer2Rate = base.CreateObjectSet<Customer2Rate>("Customer2Rate");
                }
                return _Customer2Rate;
            }
        }
        /// <summary>
        /// Because the set is cached, a query composed from it and run twice still hits the
        /// database twice; only the ObjectSet object is reused, not its results.
        /// </summary>
        public ObjectSet<Customer2TransportWarehouses> Customer2TransportWarehouses
        {
            get
            {
                if ((_Customer2TransportWarehouses == null))
                {
                    _Customer2TransportWarehouses = base.CreateObjectSet<Customer2TransportWarehouses>("Customer2TransportWarehouses");
                }
                return _Customer2TransportWarehouses;
            }
        }
        /// <summary>
        /// Entities read through CustomerAccounts are tracked by the context. Detach on this set
        /// stops tracking one entity without deleting its row.
        /// </summary>
        public ObjectSet<CustomerAccount> CustomerAccounts
        {
            get
            {
                if ((_CustomerAccounts == null))
                {
                    _CustomerAccounts = base.CreateObjectSet<CustomerAccount>("CustomerAccounts");
                }
                return _CustomerAccounts;
            }
        }
        /// <summary>
        /// The first successful read fixes which set object this context hands out for
        /// CustomerAddress2ImageInfos for the rest of the context's life.
        /// </summary>
        public ObjectSet<CustomerAddress2ImageInfos> CustomerAddress2ImageInfos
        {
            get
            {
                if ((_CustomerAddress2ImageInfos == null))
                {
                    _CustomerAddress2ImageInfos = base.CreateObjectSet<CustomerAddress2ImageInfos>("CustomerAddress2ImageInfos");
                }
                return _CustomerAddress2ImageInfos;
            }
        }
        /// <summary>
        /// "CustomerBasicInfoes" is the set name as written. A string that differs from the model's
        /// set name makes CreateObjectSet throw on the first read.
        /// </summary>
        public ObjectSet<CustomerBasicInfo> CustomerBasicInfoes
        {
            get
            {
                if ((_CustomerBasicInfoes == null))
                {
                    // CustomerBasicInfo is the element type checked against the named set; a type
                    // that doesn't match the set's element type fails here rather than at query
                    // time.
                    _CustomerBasicInfoes = base.CreateObjectSet<CustomerBasicInfo>("CustomerBasicInfoes");
                }
                return _CustomerBasicInfoes;
            }
        }
        /// <summary>
        /// The getter does no database work itself, so reading CustomerBasicSettings is cheap even
        /// before any customer data has been loaded.
        /// </summary>
        public ObjectSet<CustomerBasicSetting> CustomerBasicSettings
        {
            get
            {
                if ((_CustomerBasicSettings == null))
                {
                    _CustomerBasicSettings = base.CreateObjectSet<CustomerBasicSetting>("CustomerBasicSettings");
                }
                return _CustomerBasicSettings;
            }
        }
        /// <summary>
        /// Changes made to CustomerBusinessTypeRecord entities obtained here are detected and saved
        /// only when SaveChanges runs on this same context.
        /// </summary>
        public ObjectSet<CustomerBusinessTypeRecord> CustomerBusinessTypeRecords
        {
            get
            {
                if ((_CustomerBusinessTypeRecords == null))
                {
                    _CustomerBusinessTypeRecords = base.CreateObjectSet<CustomerBusinessTypeRecord>("CustomerBusinessTypeRecords");
                }
                return _CustomerBusinessTypeRecords;
            }
        }
        /// <summary>
        /// If two parts of the code read CustomerCertifications on one context, they get the same
        /// set, so state changes made through either are visible to both.
        /// </summary>
        public ObjectSet<CustomerCertification> CustomerCertifications
        {
            get
            {
                if ((_CustomerCertifications == null))
                {
                    _CustomerCertifications = base.CreateObjectSet<CustomerCertification>("CustomerCertifications");
                }
                return _CustomerCertifications;
            }
        }
        /// <summary>
        /// After the first read, the only step left in this getter is returning the stored field;
        /// the null check costs nothing more.
        /// </summary>
        public ObjectSet<CustomerContact> CustomerContacts
        {
            get
            {
                if ((_CustomerContacts == null))
                {
                    _CustomerContacts = base.CreateObjectSet<CustomerContact>("CustomerContacts");
                }
                return _CustomerContacts;
            }
        }
        /// <summary>
        /// "CustomerIdentityInfoes" is kept exactly as written, matching the set string passed
        /// below.
        /// </summary>
        public ObjectSet<CustomerIdentityInfo> CustomerIdentityInfoes
        {
            get
            {
                if ((_CustomerIdentityInfoes == null))
                {
                    // If this call throws, _CustomerIdentityInfoes is left unassigned, because the
                    // assignment only happens after CreateObjectSet returns.
                    _CustomerIdentityInfoes = base.CreateObjectSet<CustomerIdentityInfo>("CustomerIdentityInfoes");
                }
                return _CustomerIdentityInfoes;
            }
        }
        /// <summary>
        /// Queries over CustomerLogs are deferred: composing Where or OrderBy on the set only
        /// builds a query object until it is enumerated.
        /// </summary>
        public ObjectSet<CustomerLog> CustomerLogs
        {
            get
            {
                if ((_CustomerLogs == null))
                {
                    _CustomerLogs = base.CreateObjectSet<CustomerLog>("CustomerLogs");
                }
                return _CustomerLogs;
            }
        }
        /// <summary>
        /// The string and the property name are the same, so searching the code for either finds
        /// both the set name and its accessor.
        /// </summary>
        public ObjectSet<CustomerMaliceComment> CustomerMaliceComments
        {
            get
            {
                if ((_CustomerMaliceComments == null))
                {
                    _CustomerMaliceComments = base.CreateObjectSet<CustomerMaliceComment>("CustomerMaliceComments");
                }
                return _CustomerMaliceComments;
            }
        }
        /// <summary>
        /// As a cached per-context set, CustomerMessagePushLogs reflects tracked objects of this
        /// context only, not those added on another ErpEntities instance.
        /// </summary>
        public ObjectSet<CustomerMessagePushLog> CustomerMessagePushLogs
        {
            get
            {
                if ((_CustomerMessagePushLogs == null))
                {
                    _CustomerMessagePushLogs = base.CreateObjectSet<CustomerMessagePushLog>("CustomerMessagePushLogs");
                }
                return _CustomerMessagePushLogs;
            }
        }
        /// <summary>
        /// Objects added to CustomerNotifications but not yet saved are not returned by a database
        /// query over the set, since the query goes to the store.
        /// </summary>
        public ObjectSet<CustomerNotification> CustomerNotifications
        {
            get
            {
                if ((_CustomerNotifications == null))
                {
                    _CustomerNotifications = base.CreateObjectSet<CustomerNotification>("CustomerNotifications");
                }
                return _CustomerNotifications;
            }
        }
        /// <summary>
        /// If a failed first read is caught, the caller can read CustomerPwdErrorDetails again, and
        /// CreateObjectSet is simply attempted again.
        /// </summary>
        public ObjectSet<CustomerPwdErrorDetail> CustomerPwdErrorDetails
        {
            get
            {
                if ((_CustomerPwdErrorDetails == null))
                {
                    _CustomerPwdErrorDetails = base.CreateObjectSet<CustomerPwdErrorDetail>("CustomerPwdErrorDetails");
                }
                return _CustomerPwdErrorDetails;
            }
        }
        /// <summary>
        /// The getter has no side effect beyond creating and storing the set, so reading it in a
        /// loop is the same as reading it once.
        /// </summary>
        public ObjectSet<CustomerPwdLockRecord> CustomerPwdLockRecords
        {
            get
            {
                if ((_CustomerPwdLockRecords == null))
                {
                    _CustomerPwdLockRecords = base.CreateObjectSet<CustomerPwdLockRecord>("CustomerPwdLockRecords");
                }
                return _CustomerPwdLockRecords;
            }
        }
        /// <summary>
        /// The element type CustomerRank and the set name "CustomerRanks" must belong together in
        /// the model for creation to succeed.
        /// </summary>
        public ObjectSet<CustomerRank> CustomerRanks
        {
            get
            {
                if ((_CustomerRanks == null))
                {
                    _CustomerRanks = base.CreateObjectSet<CustomerRank>("CustomerRanks");
                }
                return _CustomerRanks;
            }
        }
        /// <summary>
        /// The type argument CustomerReceiveAddress fixes the element type of the returned set, so
        /// queries over it yield CustomerReceiveAddress objects.
        /// </summary>
        public ObjectSet<CustomerReceiveAddress> CustomerReceiveAddresses
        {
            get
            {
                if ((_CustomerReceiveAddresses == null))
                {
                    _CustomerReceiveAddresses = base.CreateObjectSet<CustomerReceiveAddress>("CustomerReceiveAddresses");
                }
                return _CustomerReceiveAddresses;
            }
        }
        /// <summary>
        /// With the default merge option, re-querying CustomerRemarks doesn't overwrite values
        /// already changed in memory on tracked objects.
        /// </summary>
        public ObjectSet<CustomerRemark> CustomerRemarks
        {
            get
            {
                if ((_CustomerRemarks == null))
                {
                    _CustomerRemarks = base.CreateObjectSet<CustomerRemark>("CustomerRemarks");
                }
                return _CustomerRemarks;
            }
        }
        /// <summary>
        /// No argument other than the set name is passed; the context itself supplies the container
        /// and connection the set uses.
        /// </summary>
        public ObjectSet<CustomerRemitBoxRecord> CustomerRemitBoxRecords
        {
            get
            {
                if ((_CustomerRemitBoxRecords == null))
                {
                    _CustomerRemitBoxRecords = base.CreateObjectSet<CustomerRemitBoxRecord>("CustomerRemitBoxRecords");
                }
                return _CustomerRemitBoxRecords;
            }
        }
        /// <summary>
        /// Customers uses a plain plural, unlike some sets here; the set string is still what
        /// CreateObjectSet resolves, not the property name.
        /// </summary>
        public ObjectSet<Customer> Customers
        {
            get
            {
                if ((_Customers == null))
                {
                    // On this context, this is the one place a Customers set is created; every
                    // other read returns the stored result.
                    _Customers = base.CreateObjectSet<Customer>("Customers");
                }
                return _Customers;
            }
        }
        /// <summary>
        /// Entities added through this set stay pending until SaveChanges, and if SaveChanges fails
        /// they remain in the state manager for a retry.
        /// </summary>
        public ObjectSet<CustomerSpecRechargeFinanceAccount> CustomerSpecRechargeFinanceAccounts
        {
            get
            {
                if ((_CustomerSpecRechargeFinanceAccounts == null))
                {
                    _CustomerSpecRechargeFinanceAccounts = base.CreateObjectSet<CustomerSpecRechargeFinanceAccount>("CustomerSpecRechargeFinanceAccounts");
                }
                return _CustomerSpecRechargeFinanceAccounts;
            }
        }
        /// <summary>
        /// CustomerWithdrawConfirmRecords is created only when read, so its cost is paid by the
        /// first caller that needs it.
        /// </summary>
        public ObjectSet<CustomerWithdrawConfirmRecord> CustomerWithdrawConfirmRecords
        {
            get
            {
                if ((_CustomerWithdrawConfirmRecords == null))
                {
                    _CustomerWithdrawConfirmRecords = base.CreateObjectSet<CustomerWithdrawConfirmRecord>("CustomerWithdrawConfirmRecords");
                }
                return _CustomerWithdrawConfirmRecords;
            }
        }
        /// <summary>
        /// Reading JointLogins never modifies the database; only SaveChanges on the context sends
        /// changes made through the set.
        /// </summary>
        public ObjectSet<JointLogin> JointLogins
        {
            get
            {
                if ((_JointLogins == null))
                {
                    _JointLogins = base.CreateObjectSet<JointLogin>("JointLogins");
                }
                return _JointLogins;
            }
        }
        /// <summary>
        /// The returned set supports both querying and change operations, so the same reference
        /// serves reads and writes of MessagePushTask entities.
        /// </summary>
        public ObjectSet<MessagePushTask> MessagePushTasks
        {
            get
            {
                if ((_MessagePushTasks == null))
                {
                    _MessagePushTasks = base.CreateObjectSet<MessagePushTask>("MessagePushTasks");
                }
                return _MessagePushTasks;
            }
        }
        /// <summary>
        /// The property has no parameters and no validation; its only failure mode is
        /// CreateObjectSet throwing on the first read.
        /// </summary>
        public ObjectSet<MobileVerificationCodeRecord> MobileVerificationCodeRecords
        {
            get
            {
                if ((_MobileVerificationCodeRecords == null))
                {
                    _MobileVerificationCodeRecords = base.CreateObjectSet<MobileVerificationCodeRecord>("MobileVerificationCodeRecords");
                }
                return _MobileVerificationCodeRecords;
            }
        }
        /// <summary>
        /// The property, the type and the set string are the same singular identifier, so the
        /// accessor reads as a type name rather than a plural collection.
        /// </summary>
        public ObjectSet<OwnerCustomer2NetworkWarehouse> OwnerCustomer2NetworkWarehouse
        {
            get
            {
                if ((_OwnerCustomer2NetworkWarehouse == null))
                {
                    _OwnerCustomer2NetworkWarehouse = base.CreateObjectSet<OwnerCustomer2NetworkWarehouse>("OwnerCustomer2NetworkWarehouse");
                }
                return _OwnerCustomer2NetworkWarehouse;
            }
        }
        /// <summary>
        /// Each new ErpEntities starts with _UserIcons unset, so the first read on every context
        /// instance pays the creation step once.
        /// </summary>
        public ObjectSet<UserIcon> UserIcons
        {
            get
            {
                if ((_UserIcons == null))
                {
                    _UserIcons = base.CreateObjectSet<UserIcon>("UserIcons");
                }
                return _UserIcons;
            }
        }
        /// <summary>
        /// "VerifiyCodeDeviceLogs" is the name as written, and the set string below repeats it
        /// exactly.
        /// </summary>
        public ObjectSet<VerifiyCodeDeviceLog> VerifiyCodeDeviceLogs
        {
            get
            {
                if ((_VerifiyCodeDeviceLogs == null))
                {
                    // The element type is VerifiyCodeDeviceLog, and the string names its set; both
                    // must agree with the model for this call to succeed.
                    _VerifiyCodeDeviceLogs = base.CreateObjectSet<VerifiyCodeDeviceLog>("VerifiyCodeDeviceLogs");
                }
                return _VerifiyCodeDeviceLogs;
            }
        }
        /// <summary>
        /// Account2ComputerInfo repeats the single-name pattern: property, entity type and set
        /// string are the same.
        /// </summary>
        public ObjectSet<Account2ComputerInfo> Account2ComputerInfo
        {
            get
            {
                if ((_Account2ComputerInfo == null))
                {
                    _Account2ComputerInfo = base.CreateObjectSet<Account2ComputerInfo>("Account2ComputerInfo");
                }
                return _Account2ComputerInfo;
            }
        }
        /// <summary>
        /// Activities follows a regular plural. The getter otherwise behaves exactly like every
        /// other accessor in this class.
        /// </summary>
        public ObjectSet<Activity> Activities
        {
            get
            {
                if ((_Activities == null))
                {
                    _Activities = base.CreateObjectSet<Activity>("Activities");
                }
                return _Activities;
            }
        }
        /// <summary>
        /// Objects queried from ActivityModules stay attached to this context until it is disposed
        /// or they are detached.
        /// </summary>
        public ObjectSet<ActivityModule> ActivityModules
        {
            get
            {
                if ((_ActivityModules == null))
                {
                    _ActivityModules = base.CreateObjectSet<ActivityModule>("ActivityModules");
                }
                return _ActivityModules;
            }
        }
        /// <summary>
        /// The cached Banners set lets callers keep the reference and reuse it while the context
        /// lives, instead of reading the property each time.
        /// </summary>
        public ObjectSet<Banner> Banners
        {
            get
            {
                if ((_Banners == null))
                {
                    _Banners = base.CreateObjectSet<Banner>("Banners");
                }
                return _Banners;
            }
        }
        /// <summary>
        /// The type name and the set name are identical here. Entity type and set name are separate
        /// strings in the model, even when they are spelled the same.
        /// </summary>
        public ObjectSet<CategoryFront2Backgrounds> CategoryFront2Backgrounds
        {
            get
            {
                if ((_CategoryFront2Backgrounds == null))
                {
                    _CategoryFront2Backgrounds = base.CreateObjectSet<CategoryFront2Backgrounds>("CategoryFront2Backgrounds");
                }
                return _CategoryFront2Backgrounds;
            }
        }
        /// <summary>
        /// CategoryProperties is read-only from outside: the property exposes the set, while
        /// membership changes go through the set's own methods.
        /// </summary>
        public ObjectSet<CategoryProperty> CategoryProperties
        {
            get
            {
                if ((_CategoryProperties == null))
                {
                    _CategoryProperties = base.CreateObjectSet<CategoryProperty>("CategoryProperties");
                }
                return _CategoryProperties;
            }
        }
        /// <summary>
        /// The first read stores the set for CategoryPropertyValue entities; a failure at that
        /// point doesn't poison later reads.
        /// </summary>
        public ObjectSet<CategoryPropertyValue> CategoryPropertyValues
        {
            get
            {
                if ((_CategoryPropertyValues == null))
                {
                    _CategoryPropertyValues = base.CreateObjectSet<CategoryPropertyValue>("CategoryPropertyValues");
                }
                return _CategoryPropertyValues;
            }
        }
        /// <summary>
        /// A query over ChinaOutBoundTracings, like any other set here, is executed by the
        /// context's connection when enumerated, not when this property is read.
        /// </summary>
        public ObjectSet<ChinaOutBoundTracing> ChinaOutBoundTracings
        {
            get
            {
                if ((_ChinaOutBoundTracings == null))
                {
                    _ChinaOutBoundTracings = base.CreateObjectSet<ChinaOutBoundTracing>("ChinaOutBoundTracings");
                }
                return _ChinaOutBoundTracings;
            }
        }
        /// <summary>
        /// CMS_Article2Catalogues keeps its underscore and suffix exactly; the string must equal
        /// the model's set name character for character.
        /// </summary>
        public ObjectSet<CMS_Article2Catalogues> CMS_Article2Catalogues
        {
            get
            {
                if ((_CMS_Article2Catalogues == null))
                {
                    _CMS_Article2Catalogues = base.CreateObjectSet<CMS_Article2Catalogues>("CMS_Article2Catalogues");
                }
                return _CMS_Article2Catalogues;
            }
        }
        /// <summary>
        /// The CMS_ sets use one name for the type, the property and the set, so each accessor's
        /// string can be checked against its property name.
        /// </summary>
        public ObjectSet<CMS_Articles> CMS_Articles
        {
            get
            {
                if ((_CMS_Articles == null))
                {
                    _CMS_Articles = base.CreateObjectSet<CMS_Articles>("CMS_Articles");
                }
                return _CMS_Articles;
            }
        }
        /// <summary>
        /// AddObject on CMS_Attachments puts the object in the Added state on this context; nothing
        /// is written until SaveChanges.
        /// </summary>
        public ObjectSet<CMS_Attachments> CMS_Attachments
        {
            get
            {
                if ((_CMS_Attachments == null))
                {
                    _CMS_Attachments = base.CreateObjectSet<CMS_Attachments>("CMS_Attachments");
                }
                return _CMS_Attachments;
            }
        }
        /// <summary>
        /// As with the other CMS_ sets, reading CMS_Catalogues only creates the set object and
        /// doesn't load any catalogue rows.
        /// </summary>
        public ObjectSet<CMS_Catalogues> CMS_Catalogues
        {
            get
            {
                if ((_CMS_Catalogues == null))
                {
                    _CMS_Catalogues = base.CreateObjectSet<CMS_Catalogues>("CMS_Catalogues");
                }
                return _CMS_Catalogues;
            }
        }
        /// <summary>
        /// The same CMS_Chapters instance is returned for the life of the context, so its settings
        /// persist between reads.
        /// </summary>
        public ObjectSet<CMS_Chapters> CMS_Chapters
        {
            get
            {
                if ((_CMS_Chapters == null))
                {
                    _CMS_Chapters = base.CreateObjectSet<CMS_Chapters>("CMS_Chapters");
                }
                return _CMS_Chapters;
            }
        }
        /// <summary>
        /// CMS_Pictures is the last of the CMS_ accessors, and it follows the identical lazy
        /// create-and-store sequence.
        /// </summary>
        public ObjectSet<CMS_Pictures> CMS_Pictures
        {
            get
            {
                if ((_CMS_Pictures == null))
                {
                    _CMS_Pictures = base.CreateObjectSet<CMS_Pictures>("CMS_Pictures");
                }
                return _CMS_Pictures;
            }
        }
        /// <summary>
        /// Complaint is the element type; the set string "Complaints" is what CreateObjectSet
        /// resolves against the container.
        /// </summary>
        public ObjectSet<Complaint> Complaints
        {
            get
            {
                if ((_Complaints == null))
                {
                    _Complaints = base.CreateObjectSet<Complaint>("Complaints");
                }
                return _Complaints;
            }
        }
        /// <summary>
        /// "ComplanintsDetails" is used exactly as written, and the set string below carries the
        /// same spelling.
        /// </summary>
        public ObjectSet<ComplanintsDetail> ComplanintsDetails
        {
            get
            {
                if ((_ComplanintsDetails == null))
                {
                    // Because the spelling of the string is part of the lookup, correcting it here
                    // alone would make this call throw on the first read.
                    _ComplanintsDetails = base.CreateObjectSet<ComplanintsDetail>("ComplanintsDetails");
                }
                return _ComplanintsDetails;
            }
        }
        /// <summary>
        /// Reads of ConfigurationSettings return tracked entities, so the same row read twice
        /// through this context yields the same object.
        /// </summary>
        public ObjectSet<ConfigurationSetting> ConfigurationSettings
        {
            get
            {
                if ((_ConfigurationSettings == null))
                {
                    _ConfigurationSettings = base.CreateObjectSet<ConfigurationSetting>("ConfigurationSettings");
                }
                return _ConfigurationSettings;
            }
        }
        /// <summary>
        /// ContainerConfigurationSettings has no relation in this code to ConfigurationSettings;
        /// each getter caches its own set in its own field.
        /// </summary>
        public ObjectSet<ContainerConfigurationSetting> ContainerConfigurationSettings
        {
            get
            {
                if ((_ContainerConfigurationSettings == null))
                {
                    _ContainerConfigurationSettings = base.CreateObjectSet<ContainerConfigurationSetting>("ContainerConfigurationSettings");
                }
                return _ContainerConfigurationSettings;
            }
        }
        /// <summary>
        /// Detaching a CustomerMobileDevice through this set leaves the cached set itself unchanged
        /// and usable.
        /// </summary>
        public ObjectSet<CustomerMobileDevice> CustomerMobileDevices
        {
            get
            {
                if ((_CustomerMobileDevices == null))
                {
                    _CustomerMobileDevices = base.CreateObjectSet<CustomerMobileDevice>("CustomerMobileDevices");
                }
                return _CustomerMobileDevices;
            }
        }
        /// <summary>
        /// CustomerOrderFeesForReportings keeps the type name inside the plural, so the string is
        /// the type name plus "s".
        /// </summary>
        public ObjectSet<CustomerOrderFeesForReporting> CustomerOrderFeesForReportings
        {
            get
            {
                if ((_CustomerOrderFeesForReportings == null))
                {
                    _CustomerOrderFeesForReportings = base.CreateObjectSet<CustomerOrderFeesForReporting>("CustomerOrderFeesForReportings");
                }
                return _CustomerOrderFeesForReportings;
            }
        }
        /// <summary>
        /// The DataFileObjects set is created on demand, like every accessor here, and cached in
        /// _DataFileObjects.
        /// </summary>
        public ObjectSet<DataFileObject> DataFileObjects
        {
            get
            {
                if ((_DataFileObjects == null))
                {
                    _DataFileObjects = base.CreateObjectSet<DataFileObject>("DataFileObjects");
                }
                return _DataFileObjects;
            }
        }
        /// <summary>
        /// Credentials or other values held by EmailAccount objects are read only when a query over
        /// this set is enumerated.
        /// </summary>
        public ObjectSet<EmailAccount> EmailAccounts
        {
            get
            {
                if ((_EmailAccounts == null))
                {
                    _EmailAccounts = base.CreateObjectSet<EmailAccount>("EmailAccounts");
                }
                return _EmailAccounts;
            }
        }
        /// <summary>
        /// EmailAttachments and EmailQueues are separate sets with separate cached fields, so
        /// reading one never builds the other.
        /// </summary>
        public ObjectSet<EmailAttachment> EmailAttachments
        {
            get
            {
                if ((_EmailAttachments == null))
                {
                    _EmailAttachments = base.CreateObjectSet<EmailAttachment>("EmailAttachments");
                }
                return _EmailAttachments;
            }
        }
        /// <summary>
        /// An EmailQueue added through this set is only queued in the context's state manager until
        /// SaveChanges runs.
        /// </summary>
        public ObjectSet<EmailQueue> EmailQueues
        {
            get
            {
                if ((_EmailQueues == null))
                {
                    _EmailQueues = base.CreateObjectSet<EmailQueue>("EmailQueues");
                }
                return _EmailQueues;
            }
        }
        /// <summary>
        /// EmailTemplateDetails and EmailTemplates each resolve their own set string; neither
        /// getter depends on the other having run.
        /// </summary>
        public ObjectSet<EmailTemplateDetail> EmailTemplateDetails
        {
            get
            {
                if ((_EmailTemplateDetails == null))
                {
                    _EmailTemplateDetails = base.CreateObjectSet<EmailTemplateDetail>("EmailTemplateDetails");
                }
                return _EmailTemplateDetails;
            }
        }
        /// <summary>
        /// The EmailTemplates set is returned as an ObjectSet, so callers can both query templates
        /// and add new ones through it.
        /// </summary>
        public ObjectSet<EmailTemplate> EmailTemplates
        {
            get
            {
                if ((_EmailTemplates == null))
                {
                    _EmailTemplates = base.CreateObjectSet<EmailTemplate>("EmailTemplates");
                }
                return _EmailTemplates;
            }
        }
        /// <summary>
        /// ExecuteBusinessTasks is cached like the rest; a deferred query built from it runs
        /// against the store each time it is enumerated.
        /// </summary>
        public ObjectSet<ExecuteBusinessTask> ExecuteBusinessTasks
        {
            get
            {
                if ((_ExecuteBusinessTasks == null))
                {
                    _ExecuteBusinessTasks = base.CreateObjectSet<ExecuteBusinessTask>("ExecuteBusinessTasks");
                }
                return _ExecuteBusinessTasks;
            }
        }
        /// <summary>
        /// ExternalPackages follows the standard plural form, with the string equal to the property
        /// name.
        /// </summary>
        public ObjectSet<ExternalPackage> ExternalPackages
        {
            get
            {
                if ((_ExternalPackages == null))
                {
                    _ExternalPackages = base.CreateObjectSet<ExternalPackage>("ExternalPackages");
                }
                return _ExternalPackages;
            }
        }
        /// <summary>
        /// FeedbackProblemImgs and FeedbackProblems are independent accessors; each checks and
        /// fills only its own field.
        /// </summary>
        public ObjectSet<FeedbackProblemImg> FeedbackProblemImgs
        {
            get
            {
                if ((_FeedbackProblemImgs == null))
                {
                    _FeedbackProblemImgs = base.CreateObjectSet<FeedbackProblemImg>("FeedbackProblemImgs");
                }
                return _FeedbackProblemImgs;
            }
        }
        /// <summary>
        /// The first read of FeedbackProblems on a context creates the set; later reads skip
        /// CreateObjectSet entirely.
        /// </summary>
        public ObjectSet<FeedbackProblem> FeedbackProblems
        {
            get
            {
                if ((_FeedbackProblems == null))
                {
                    _FeedbackProblems = base.CreateObjectSet<FeedbackProblem>("FeedbackProblems");
                }
                return _FeedbackProblems;
            }
        }
        /// <summary>
        /// The property name repeats the type name, so within the type argument below the
        /// identifier means the entity type.
        /// </summary>
        public ObjectSet<Lanvoza_Categories_Del> Lanvoza_Categories_Del
        {
            get
            {
                // A null field here means either a first read or an earlier read that threw; both
                // paths call CreateObjectSet.
                if ((_Lanvoza_Categories_Del == null))
                {
                    // "Lanvoza_Categories_Del" is used verbatim as both the type and the set name.
                    _Lanvoza_Categories_Del = base.CreateObjectSet<Lanvoza_Categories_Del>("Lanvoza_Categories_Del");
                }
                return _Lanvoza_Categories_Del;
            }
        }
        /// <summary>
        /// IPPools is created lazily; any query over it is deferred until enumeration.
        /// </summary>
        public ObjectSet<IPPool> IPPools
        {
            get
            {
                if ((_IPPools == null))
                {
                    _IPPools = base.CreateObjectSet<IPPool>("IPPools");
                }
                return _IPPools;
            }
        }
        /// <summary>
        /// "ItemsInfoes" is used exactly as written for both the property and the set string.
        /// </summary>
        public ObjectSet<ItemsInfo> ItemsInfoes
        {
            get
            {
                if ((_ItemsInfoes == null))
                {
                    _ItemsInfoes = base.CreateObjectSet<ItemsInfo>("ItemsInfoes");
                }
                return _ItemsInfoes;
            }
        }
        /// <summary>
        /// ItemsInfoByCoupon is the element type; the string "ItemsInfoByCoupons" names its set and
        /// must match the model.
        /// </summary>
        public ObjectSet<ItemsInfoByCoupon> ItemsInfoByCoupons
        {
            get
            {
                if ((_ItemsInfoByCoupons == null))
                {
                    _ItemsInfoByCoupons = base.CreateObjectSet<ItemsInfoByCoupon>("ItemsInfoByCoupons");
                }
                return _ItemsInfoByCoupons;
            }
        }
        /// <summary>
        /// The property's plural differs from its element type name by the "es" suffix, as in the
        /// set string passed below.
        /// </summary>
        public ObjectSet<GalrenexTongUserInfo> GalrenexTongUserInfoes
        {
            get
            {
                if ((_GalrenexTongUserInfoes == null))
                {
                    // "GalrenexTongUserInfoes" is used verbatim as the model's set name.
                    _GalrenexTongUserInfoes = base.CreateObjectSet<GalrenexTongUserInfo>("GalrenexTongUserInfoes");
                }
                return _GalrenexTongUserInfoes;
            }
        }
        /// <summary>
        /// MailLists and MailListSubscribers are separate sets; adding a subscriber doesn't touch
        /// the MailLists field.
        /// </summary>
        public ObjectSet<MailList> MailLists
        {
            get
            {
                if ((_MailLists == null))
                {
                    _MailLists = base.CreateObjectSet<MailList>("MailLists");
                }
                return _MailLists;
            }
        }
        /// <summary>
        /// Objects added through MailListSubscribers are inserted when SaveChanges runs on this
        /// context.
        /// </summary>
        public ObjectSet<MailListSubscriber> MailListSubscribers
        {
            get
            {
                if ((_MailListSubscribers == null))
                {
                    _MailListSubscribers = base.CreateObjectSet<MailListSubscriber>("MailListSubscribers");
                }
                return _MailListSubscribers;
            }
        }
        /// <summary>
        /// Messages caches one set per context, so every caller on the same context shares its
        /// tracked Message objects.
        /// </summary>
        public ObjectSet<Message> Messages
        {
            get
            {
                if ((_Messages == null))
                {
                    _Messages = base.CreateObjectSet<Message>("Messages");
                }
                return _Messages;
            }
        }
        /// <summary>
        /// The ModuleBusinessTimes set is built only on first read; until then _ModuleBusinessTimes
        /// is null.
        /// </summary>
        public ObjectSet<ModuleBusinessTime> ModuleBusinessTimes
        {
            get
            {
                if ((_ModuleBusinessTimes == null))
                {
                    _ModuleBusinessTimes = base.CreateObjectSet<ModuleBusinessTime>("ModuleBusinessTimes");
                }
                return _ModuleBusinessTimes;
            }
        }
        /// <summary>
        /// ModuleProducts returns the same set on every read after the first successful one.
        /// </summary>
        public ObjectSet<ModuleProduct> ModuleProducts
        {
            get
            {
                if ((_ModuleProducts == null))
                {
                    _ModuleProducts = base.CreateObjectSet<ModuleProduct>("ModuleProducts");
                }
                return _ModuleProducts;
            }
        }
        /// <summary>
        /// Queries over MonitorPackageRecords run on each enumeration; the property itself never
        /// caches rows.
        /// </summary>
        public ObjectSet<MonitorPackageRecord> MonitorPackageRecords
        {
            get
            {
                if ((_MonitorPackageRecords == null))
                {
                    _MonitorPackageRecords = base.CreateObjectSet<MonitorPackageRecord>("MonitorPackageRecords");
                }
                return _MonitorPackageRecords;
            }
        }
        /// <summary>
        /// The property, the type and the set string are the identical identifier "MSpeer_lsns".
        /// </summary>
        public ObjectSet<MSpeer_lsns> MSpeer_lsns
        {
            get
            {
                if ((_MSpeer_lsns == null))
                {
                    _MSpeer_lsns = base.CreateObjectSet<MSpeer_lsns>("MSpeer_lsns");
                }
                return _MSpeer_lsns;
            }
        }
        /// <summary>
        /// The Notices set is created once per context and returned unchanged on every later read.
        /// </summary>
        public ObjectSet<Notice> Notices
        {
            get
            {
                if ((_Notices == null))
                {
                    _Notices = base.CreateObjectSet<Notice>("Notices");
                }
                return _Notices;
            }
        }
        /// <summary>
        /// PackageSendFreightModes follows the same null check and creation as the other accessors
        /// in this class.
        /// </summary>
        public ObjectSet<PackageSendFreightMode> PackageSendFreightModes
        {
            get
            {
                if ((_PackageSendFreightModes == null))
                {
                    _PackageSendFreightModes = base.CreateObjectSet<PackageSendFreightMode>("PackageSendFreightModes");
                }
                return _PackageSendFreightModes;
            }
        }
        /// <summary>
        /// The set name uses the "ies" plural of ProductClickQuantity; the string must equal the
        /// model's set name.
        /// </summary>
        public ObjectSet<ProductClickQuantity> ProductClickQuantities
        {
            get
            {
                if ((_ProductClickQuantities == null))
                {
                    _ProductClickQuantities = base.CreateObjectSet<ProductClickQuantity>("ProductClickQuantities");
                }
                return _ProductClickQuantities;
            }
        }
        /// <summary>
        /// ProductIssuePatterns is independent of the other Product sets; each has its own cached
        /// field.
        /// </summary>
        public ObjectSet<ProductIssuePattern> ProductIssuePatterns
        {
            get
            {
                if ((_ProductIssuePatterns == null))
                {
                    _ProductIssuePatterns = base.CreateObjectSet<ProductIssuePattern>("ProductIssuePatterns");
                }
                return _ProductIssuePatterns;
            }
        }
        /// <summary>
        /// ProductsLocalizations keeps the plural "Products" inside the name, matching the set
        /// string below.
        /// </summary>
        public ObjectSet<ProductsLocalization> ProductsLocalizations
        {
            get
            {
                if ((_ProductsLocalizations == null))
                {
                    _ProductsLocalizations = base.CreateObjectSet<ProductsLocalization>("ProductsLocalizations");
                }
                return _ProductsLocalizations;
            }
        }
        /// <summary>
        /// This is another accessor where the property, the type and the set string share one
        /// identifier.
        /// </summary>
        public ObjectSet<PurchaseCs2MallAgentAccounts> PurchaseCs2MallAgentAccounts
        {
            get
            {
                if ((_PurchaseCs2MallAgentAccounts == null))
                {
                    _PurchaseCs2MallAgentAccounts = base.CreateObjectSet<PurchaseCs2MallAgentAccounts>("PurchaseCs2MallAgentAccounts");
                }
                return _PurchaseCs2MallAgentAccounts;
            }
        }
        /// <summary>
        /// The PurchaseItemImages set is built lazily and shares this context's state manager with
        /// every other set.
        /// </summary>
        public ObjectSet<PurchaseItemImage> PurchaseItemImages
        {
            get
            {
                if ((_PurchaseItemImages == null))
                {
                    _PurchaseItemImages = base.CreateObjectSet<PurchaseItemImage>("PurchaseItemImages");
                }
                return _PurchaseItemImages;
            }
        }
        /// <summary>
        /// Replies, with element type Reply, is separate from QuestionReplys; the two sets are
        /// cached in different fields.
        /// </summary>
        public ObjectSet<Reply> Replies
        {
            get
            {
                if ((_Replies == null))
                {
                    _Replies = base.CreateObjectSet<Reply>("Replies");
                }
                // The stored set is returned on the first read and on every later read, until the
                // context is disposed.
                return _Replies;
            }
        }
    }
}
