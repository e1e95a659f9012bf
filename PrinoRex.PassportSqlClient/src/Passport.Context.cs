/*
 * Exposes the Passport entity model as an Entity Framework ObjectContext. One of three
 * constructors chooses the connection, and each of them turns lazy loading on. Callers then read
 * data through typed ObjectSet properties and add new entities through AddTo methods. Each
 * property builds its ObjectSet on first read by passing a string entity set name to
 * CreateObjectSet, then caches it in a private field for the life of the context. Each AddTo
 * method passes an entity to AddObject under that same set name. Queried and added entities share
 * the context's single state manager, and added entities reach the database only when SaveChanges
 * is called.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    /// <summary>
    /// All set properties and AddTo methods work on this one ObjectContext, so every entity queried
    /// or added through them is tracked together and saved by a single SaveChanges call.
    /// ObjectContext implements IDisposable, so an instance should be disposed when its unit of
    /// work ends. Disposing also drops any added entities that were never saved.
    /// </summary>
    public class PassportEntities : ObjectContext
    {
        /// <summary>
        /// Passes the key PassportEntities to DB.GetConnectionString and hands whatever that
        /// returns to ObjectContext, with PassportEntities as the default container name.
        /// ObjectContext expects an Entity Framework connection string, which carries the model
        /// metadata locations and the provider connection string. Each CreateObjectSet and
        /// AddObject call in this class looks up its set inside that default container.
        /// </summary>
        public PassportEntities()
            : base(PrinoRex.SqlClient.DB.GetConnectionString("PassportEntities"), "PassportEntities")
        {
            // Set after the base constructor has run, so navigation properties on entities from
            // this context load their related rows with an extra query the first time they are
            // read. That only works while the context is undisposed and the entity is still
            // attached to it.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Lets the caller supply the connection string directly and skips the DB lookup.
        /// ObjectContext accepts either a full EntityClient connection string or a name=...
        /// reference to one held in configuration. After construction the context behaves exactly
        /// as one built with the parameterless constructor.
        /// </summary>
        public PassportEntities(string connectionString)
            : base(connectionString, "PassportEntities")
        {
            // Each constructor sets this option itself instead of chaining to another constructor.
            // A newly added constructor must do the same, or its instances keep ObjectContext's
            // own default for this option.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Wraps an EntityConnection the caller has already built, which lets several contexts
        /// share one connection or run inside a transaction opened on it. If the connection is
        /// closed when a query or save runs, the context opens it for that operation and closes it
        /// again. The caller keeps ownership and disposes the connection after this context.
        /// </summary>
        public PassportEntities(EntityConnection connection)
            : base(connection, "PassportEntities")
        {
            // The lazy-loading option lives on the context, not on the connection, so other
            // contexts built on the same EntityConnection do not inherit it.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Backing field for the lazily created set. It stays null until the property is first
        /// read, then holds the single ObjectSet instance that every later read returns. Every
        /// field and property pair in this class follows the same pattern.
        /// </summary>
        private ObjectSet<EmlpoyeeWageRecordDetail> _EmlpoyeeWageRecordDetails;
        /// <summary>
        /// Queryable view of the EmlpoyeeWageRecordDetails entity set. A query built on it runs
        /// only when it is enumerated, and the entities it returns are tracked by this context.
        /// Reading the same key twice therefore yields the same object rather than two copies.
        /// </summary>
        public ObjectSet<EmlpoyeeWageRecordDetail> EmlpoyeeWageRecordDetails
        {
            // The ?? operator calls CreateObjectSet only while the field is null and stores the
            // result in the same expression. For example, the first read creates and caches the
            // set, and a second read returns the cached field without calling CreateObjectSet
            // again. The string must equal the entity set name in the model's container. A
            // mismatch is not caught by the compiler; CreateObjectSet throws at run time on the
            // first read.
            get  { return _EmlpoyeeWageRecordDetails  ?? (_EmlpoyeeWageRecordDetails = CreateObjectSet<EmlpoyeeWageRecordDetail>("EmlpoyeeWageRecordDetails")); }
        }
    	/// <summary>
    	/// No lock guards the null check and the store into the field. The cache therefore relies
    	/// on the context being used from one thread at a time, which is how ObjectContext itself
    	/// is meant to be used.
    	/// </summary>
    	private ObjectSet<EmployeeAttendanceRecord> _EmployeeAttendanceRecords;
        public ObjectSet<EmployeeAttendanceRecord> EmployeeAttendanceRecords
        {
            // The set name EmployeeAttendanceRecords is plural while its entity type
            // EmployeeAttendanceRecord is not. The generic argument names the CLR type and the
            // string names the set, and the model's mapping must pair exactly these two.
            get  { return _EmployeeAttendanceRecords  ?? (_EmployeeAttendanceRecords = CreateObjectSet<EmployeeAttendanceRecord>("EmployeeAttendanceRecords")); }
        }
    	private ObjectSet<EmployeeBasicSettingRecord> _EmployeeBasicSettingRecords;
        public ObjectSet<EmployeeBasicSettingRecord> EmployeeBasicSettingRecords
        {
            // Each set is independent: reading one property never creates or loads another set. A
            // property that is never read costs nothing beyond its null field.
            get  { return _EmployeeBasicSettingRecords  ?? (_EmployeeBasicSettingRecords = CreateObjectSet<EmployeeBasicSettingRecord>("EmployeeBasicSettingRecords")); }
        }
    	/// <summary>
    	/// The property, field, entity type and entity set all share the name
    	/// EmployeeLeaveRecord2Audits, so the generic argument and the string are identical here.
    	/// </summary>
    	private ObjectSet<EmployeeLeaveRecord2Audits> _EmployeeLeaveRecord2Audits;
        public ObjectSet<EmployeeLeaveRecord2Audits> EmployeeLeaveRecord2Audits
        {
            get  { return _EmployeeLeaveRecord2Audits  ?? (_EmployeeLeaveRecord2Audits = CreateObjectSet<EmployeeLeaveRecord2Audits>("EmployeeLeaveRecord2Audits")); }
        }
    	private ObjectSet<EmployeeLeaveRecord> _EmployeeLeaveRecords;
        public ObjectSet<EmployeeLeaveRecord> EmployeeLeaveRecords
        {
            // Repeated reads return the same ObjectSet instance, so two reads through the same
            // context compare equal by reference.
            get  { return _EmployeeLeaveRecords  ?? (_EmployeeLeaveRecords = CreateObjectSet<EmployeeLeaveRecord>("EmployeeLeaveRecords")); }
        }
    	private ObjectSet<Employee> _Employees;
        /// <summary>
        /// Changes made to entities loaded through this set are detected by the context and written
        /// back only when SaveChanges is called on it.
        /// </summary>
        public ObjectSet<Employee> Employees
        {
            // Entities this set returns are attached in the Unchanged state. Editing one of their
            // properties moves it to Modified, and SaveChanges turns those edits into updates.
            get  { return _Employees  ?? (_Employees = CreateObjectSet<Employee>("Employees")); }
        }
    	private ObjectSet<EmployeesRelation> _EmployeesRelations;
        public ObjectSet<EmployeesRelation> EmployeesRelations
        {
            get  { return _EmployeesRelations  ?? (_EmployeesRelations = CreateObjectSet<EmployeesRelation>("EmployeesRelations")); }
        }
    	private ObjectSet<EmployeeWageConfiguration> _EmployeeWageConfigurations;
        public ObjectSet<EmployeeWageConfiguration> EmployeeWageConfigurations
        {
            get  { return _EmployeeWageConfigurations  ?? (_EmployeeWageConfigurations = CreateObjectSet<EmployeeWageConfiguration>("EmployeeWageConfigurations")); }
        }
    	private ObjectSet<EmployeeWagePaymentRecord> _EmployeeWagePaymentRecords;
        public ObjectSet<EmployeeWagePaymentRecord> EmployeeWagePaymentRecords
        {
            get  { return _EmployeeWagePaymentRecords  ?? (_EmployeeWagePaymentRecords = CreateObjectSet<EmployeeWagePaymentRecord>("EmployeeWagePaymentRecords")); }
        }
    	private ObjectSet<EmployeeWageRecord> _EmployeeWageRecords;
        public ObjectSet<EmployeeWageRecord> EmployeeWageRecords
        {
            get  { return _EmployeeWageRecords  ?? (_EmployeeWageRecords = CreateObjectSet<EmployeeWageRecord>("EmployeeWageRecords")); }
        }
    	private ObjectSet<EmployeeWorkingHistoryRecord> _EmployeeWorkingHistoryRecords;
        public ObjectSet<EmployeeWorkingHistoryRecord> EmployeeWorkingHistoryRecords
        {
            get  { return _EmployeeWorkingHistoryRecords  ?? (_EmployeeWorkingHistoryRecords = CreateObjectSet<EmployeeWorkingHistoryRecord>("EmployeeWorkingHistoryRecords")); }
        }
    	/// <summary>
    	/// System.Globalization is not imported, so CultureInfo here resolves through this
    	/// namespace and its enclosing namespaces. It is therefore this model's entity type, not
    	/// the framework's globalization class.
    	/// </summary>
    	private ObjectSet<CultureInfo> _CultureInfos;
        public ObjectSet<CultureInfo> CultureInfos
        {
            get  { return _CultureInfos  ?? (_CultureInfos = CreateObjectSet<CultureInfo>("CultureInfos")); }
        }
    	/// <summary>
    	/// The connection this context uses is fixed by the constructor that built it. Rows read
    	/// from DBConnections are plain entities and do not change which connection the context
    	/// uses.
    	/// </summary>
    	private ObjectSet<DBConnection> _DBConnections;
        public ObjectSet<DBConnection> DBConnections
        {
            get  { return _DBConnections  ?? (_DBConnections = CreateObjectSet<DBConnection>("DBConnections")); }
        }
    	private ObjectSet<FinancialReimbursement> _FinancialReimbursements;
        public ObjectSet<FinancialReimbursement> FinancialReimbursements
        {
            get  { return _FinancialReimbursements  ?? (_FinancialReimbursements = CreateObjectSet<FinancialReimbursement>("FinancialReimbursements")); }
        }
    	/// <summary>
    	/// FinancialReimbursements and FinancialReimbursementDetails are separate entity sets. Any
    	/// link between their rows comes from associations in the model, not from anything in this
    	/// class.
    	/// </summary>
    	private ObjectSet<FinancialReimbursementDetail> _FinancialReimbursementDetails;
        public ObjectSet<FinancialReimbursementDetail> FinancialReimbursementDetails
        {
            // Like every getter here, this one never queries the database. It only returns a query
            // root, and the query runs when it is enumerated or materialised.
            get  { return _FinancialReimbursementDetails  ?? (_FinancialReimbursementDetails = CreateObjectSet<FinancialReimbursementDetail>("FinancialReimbursementDetails")); }
        }
    	private ObjectSet<FinancialSalaryApproval> _FinancialSalaryApprovals;
        public ObjectSet<FinancialSalaryApproval> FinancialSalaryApprovals
        {
            get  { return _FinancialSalaryApprovals  ?? (_FinancialSalaryApprovals = CreateObjectSet<FinancialSalaryApproval>("FinancialSalaryApprovals")); }
        }
    	private ObjectSet<FinancialSalaryApprovalDetail> _FinancialSalaryApprovalDetails;
        public ObjectSet<FinancialSalaryApprovalDetail> FinancialSalaryApprovalDetails
        {
            get  { return _FinancialSalaryApprovalDetails  ?? (_FinancialSalaryApprovalDetails = CreateObjectSet<FinancialSalaryApprovalDetail>("FinancialSalaryApprovalDetails")); }
        }
    	private ObjectSet<OrganizationWorkingTimeSetting> _OrganizationWorkingTimeSettings;
        public ObjectSet<OrganizationWorkingTimeSetting> OrganizationWorkingTimeSettings
        {
            get  { return _OrganizationWorkingTimeSettings  ?? (_OrganizationWorkingTimeSettings = CreateObjectSet<OrganizationWorkingTimeSetting>("OrganizationWorkingTimeSettings")); }
        }
    	private ObjectSet<SerialNumberConfiguration> _SerialNumberConfigurations;
        public ObjectSet<SerialNumberConfiguration> SerialNumberConfigurations
        {
            get  { return _SerialNumberConfigurations  ?? (_SerialNumberConfigurations = CreateObjectSet<SerialNumberConfiguration>("SerialNumberConfigurations")); }
        }
    	/// <summary>
    	/// The lower-case set name sysdiagrams is kept exactly as the model names it, because the
    	/// string passed to CreateObjectSet must match the entity set name.
    	/// </summary>
    	private ObjectSet<sysdiagram> _sysdiagrams;
        public ObjectSet<sysdiagram> sysdiagrams
        {
            get  { return _sysdiagrams  ?? (_sysdiagrams = CreateObjectSet<sysdiagram>("sysdiagrams")); }
        }
    	/// <summary>
    	/// TempTests follows the usual plural-set and singular-type pattern, unlike the TempTest_
    	/// sets that follow it.
    	/// </summary>
    	private ObjectSet<TempTest> _TempTests;
        public ObjectSet<TempTest> TempTests
        {
            get  { return _TempTests  ?? (_TempTests = CreateObjectSet<TempTest>("TempTests")); }
        }
    	/// <summary>
    	/// The underscore-named sets TempTest_CustomForm, TempTest_News, TempTest_Purchase and
    	/// TempTest_PurchaseList use one name for property, field, type and set.
    	/// </summary>
    	private ObjectSet<TempTest_CustomForm> _TempTest_CustomForm;
        public ObjectSet<TempTest_CustomForm> TempTest_CustomForm
        {
            get  { return _TempTest_CustomForm  ?? (_TempTest_CustomForm = CreateObjectSet<TempTest_CustomForm>("TempTest_CustomForm")); }
        }
    	private ObjectSet<TempTest_News> _TempTest_News;
        public ObjectSet<TempTest_News> TempTest_News
        {
            get  { return _TempTest_News  ?? (_TempTest_News = CreateObjectSet<TempTest_News>("TempTest_News")); }
        }
    	private ObjectSet<TempTest_Purchase> _TempTest_Purchase;
        public ObjectSet<TempTest_Purchase> TempTest_Purchase
        {
            get  { return _TempTest_Purchase  ?? (_TempTest_Purchase = CreateObjectSet<TempTest_Purchase>("TempTest_Purchase")); }
        }
    	private ObjectSet<TempTest_PurchaseList> _TempTest_PurchaseList;
        public ObjectSet<TempTest_PurchaseList> TempTest_PurchaseList
        {
            get  { return _TempTest_PurchaseList  ?? (_TempTest_PurchaseList = CreateObjectSet<TempTest_PurchaseList>("TempTest_PurchaseList")); }
        }
    	/// <summary>
    	/// Sets that join two names with a 2, such as User2FrontWebsites, use the same name for the
    	/// entity type and the set, so the generic argument and the string agree character for
    	/// character.
    	/// </summary>
    	private ObjectSet<User2FrontWebsites> _User2FrontWebsites;
        public ObjectSet<User2FrontWebsites> User2FrontWebsites
        {
            get  { return _User2FrontWebsites  ?? (_User2FrontWebsites = CreateObjectSet<User2FrontWebsites>("User2FrontWebsites")); }
        }
    	private ObjectSet<User2PurchasingSite> _User2PurchasingSite;
        public ObjectSet<User2PurchasingSite> User2PurchasingSite
        {
            get  { return _User2PurchasingSite  ?? (_User2PurchasingSite = CreateObjectSet<User2PurchasingSite>("User2PurchasingSite")); }
        }
    	private ObjectSet<User2Warehouses> _User2Warehouses;
        public ObjectSet<User2Warehouses> User2Warehouses
        {
            get  { return _User2Warehouses  ?? (_User2Warehouses = CreateObjectSet<User2Warehouses>("User2Warehouses")); }
        }
    	private ObjectSet<UserShortcut> _UserShortcuts;
        public ObjectSet<UserShortcut> UserShortcuts
        {
            get  { return _UserShortcuts  ?? (_UserShortcuts = CreateObjectSet<UserShortcut>("UserShortcuts")); }
        }
    	/// <summary>
    	/// With lazy loading on, each navigation property read on a WorkFlow returned from this set
    	/// may issue its own query. Calling Include on the set loads chosen related entities in the
    	/// same query instead.
    	/// </summary>
    	private ObjectSet<WorkFlow> _WorkFlows;
        public ObjectSet<WorkFlow> WorkFlows
        {
            get  { return _WorkFlows  ?? (_WorkFlows = CreateObjectSet<WorkFlow>("WorkFlows")); }
        }
    	private ObjectSet<WorkFlowArchive> _WorkFlowArchives;
        public ObjectSet<WorkFlowArchive> WorkFlowArchives
        {
            get  { return _WorkFlowArchives  ?? (_WorkFlowArchives = CreateObjectSet<WorkFlowArchive>("WorkFlowArchives")); }
        }
    	private ObjectSet<WorkFlowButton> _WorkFlowButtons;
        public ObjectSet<WorkFlowButton> WorkFlowButtons
        {
            get  { return _WorkFlowButtons  ?? (_WorkFlowButtons = CreateObjectSet<WorkFlowButton>("WorkFlowButtons")); }
        }
    	private ObjectSet<WorkFlowComment> _WorkFlowComments;
        public ObjectSet<WorkFlowComment> WorkFlowComments
        {
            get  { return _WorkFlowComments  ?? (_WorkFlowComments = CreateObjectSet<WorkFlowComment>("WorkFlowComments")); }
        }
    	private ObjectSet<WorkFlowDelegation> _WorkFlowDelegations;
        public ObjectSet<WorkFlowDelegation> WorkFlowDelegations
        {
            get  { return _WorkFlowDelegations  ?? (_WorkFlowDelegations = CreateObjectSet<WorkFlowDelegation>("WorkFlowDelegations")); }
        }
    	private ObjectSet<WorkFlowForm> _WorkFlowForms;
        public ObjectSet<WorkFlowForm> WorkFlowForms
        {
            get  { return _WorkFlowForms  ?? (_WorkFlowForms = CreateObjectSet<WorkFlowForm>("WorkFlowForms")); }
        }
    	private ObjectSet<WorkFlowTask> _WorkFlowTasks;
        public ObjectSet<WorkFlowTask> WorkFlowTasks
        {
            get  { return _WorkFlowTasks  ?? (_WorkFlowTasks = CreateObjectSet<WorkFlowTask>("WorkFlowTasks")); }
        }
    	private ObjectSet<WorkGroup> _WorkGroups;
        public ObjectSet<WorkGroup> WorkGroups
        {
            get  { return _WorkGroups  ?? (_WorkGroups = CreateObjectSet<WorkGroup>("WorkGroups")); }
        }
    	private ObjectSet<WorkTime> _WorkTimes;
        public ObjectSet<WorkTime> WorkTimes
        {
            get  { return _WorkTimes  ?? (_WorkTimes = CreateObjectSet<WorkTime>("WorkTimes")); }
        }
    	/// <summary>
    	/// Reference-style sets such as EducationDegrees are queried the same way as the larger
    	/// tables. Their rows are cached only per context, and a new context queries them again.
    	/// </summary>
    	private ObjectSet<EducationDegree> _EducationDegrees;
        public ObjectSet<EducationDegree> EducationDegrees
        {
            get  { return _EducationDegrees  ?? (_EducationDegrees = CreateObjectSet<EducationDegree>("EducationDegrees")); }
        }
    	private ObjectSet<EmployeementMode> _EmployeementModes;
        public ObjectSet<EmployeementMode> EmployeementModes
        {
            get  { return _EmployeementModes  ?? (_EmployeementModes = CreateObjectSet<EmployeementMode>("EmployeementModes")); }
        }
    	/// <summary>
    	/// The set name EmployeementStatus and the type name EmployeementStatu differ by their last
    	/// letter. Code that names a set by string, as AddObject does, must use the set name, not
    	/// the type name.
    	/// </summary>
    	private ObjectSet<EmployeementStatu> _EmployeementStatus;
        public ObjectSet<EmployeementStatu> EmployeementStatus
        {
            get  { return _EmployeementStatus  ?? (_EmployeementStatus = CreateObjectSet<EmployeementStatu>("EmployeementStatus")); }
        }
    	private ObjectSet<EmployeeState> _EmployeeStates;
        public ObjectSet<EmployeeState> EmployeeStates
        {
            get  { return _EmployeeStates  ?? (_EmployeeStates = CreateObjectSet<EmployeeState>("EmployeeStates")); }
        }
    	/// <summary>
    	/// As with EmployeementStatus, the set HealthStatus holds entities of type HealthStatu.
    	/// UserStatus and WorkingStatus below pair their types the same way.
    	/// </summary>
    	private ObjectSet<HealthStatu> _HealthStatus;
        public ObjectSet<HealthStatu> HealthStatus
        {
            get  { return _HealthStatus  ?? (_HealthStatus = CreateObjectSet<HealthStatu>("HealthStatus")); }
        }
    	private ObjectSet<JobTitle> _JobTitles;
        public ObjectSet<JobTitle> JobTitles
        {
            get  { return _JobTitles  ?? (_JobTitles = CreateObjectSet<JobTitle>("JobTitles")); }
        }
    	private ObjectSet<UserStatu> _UserStatus;
        public ObjectSet<UserStatu> UserStatus
        {
            get  { return _UserStatus  ?? (_UserStatus = CreateObjectSet<UserStatu>("UserStatus")); }
        }
    	private ObjectSet<WorkingStatu> _WorkingStatus;
        public ObjectSet<WorkingStatu> WorkingStatus
        {
            get  { return _WorkingStatus  ?? (_WorkingStatus = CreateObjectSet<WorkingStatu>("WorkingStatus")); }
        }
    	private ObjectSet<LeaveApplication> _LeaveApplications;
        public ObjectSet<LeaveApplication> LeaveApplications
        {
            get  { return _LeaveApplications  ?? (_LeaveApplications = CreateObjectSet<LeaveApplication>("LeaveApplications")); }
        }
    	private ObjectSet<AppFile> _AppFiles;
        public ObjectSet<AppFile> AppFiles
        {
            get  { return _AppFiles  ?? (_AppFiles = CreateObjectSet<AppFile>("AppFiles")); }
        }
    	private ObjectSet<Application2Engineers> _Application2Engineers;
        public ObjectSet<Application2Engineers> Application2Engineers
        {
            get  { return _Application2Engineers  ?? (_Application2Engineers = CreateObjectSet<Application2Engineers>("Application2Engineers")); }
        }
    	private ObjectSet<ApplicationGroup> _ApplicationGroups;
        public ObjectSet<ApplicationGroup> ApplicationGroups
        {
            get  { return _ApplicationGroups  ?? (_ApplicationGroups = CreateObjectSet<ApplicationGroup>("ApplicationGroups")); }
        }
    	/// <summary>
    	/// Application here is not the Windows Forms or WPF class, since neither namespace is
    	/// imported. It resolves through this namespace to the model's own entity type.
    	/// </summary>
    	private ObjectSet<Application> _Applications;
        public ObjectSet<Application> Applications
        {
            get  { return _Applications  ?? (_Applications = CreateObjectSet<Application>("Applications")); }
        }
    	private ObjectSet<ApplicationServer> _ApplicationServers;
        public ObjectSet<ApplicationServer> ApplicationServers
        {
            get  { return _ApplicationServers  ?? (_ApplicationServers = CreateObjectSet<ApplicationServer>("ApplicationServers")); }
        }
    	private ObjectSet<ApplicationsPublish> _ApplicationsPublishes;
        public ObjectSet<ApplicationsPublish> ApplicationsPublishes
        {
            get  { return _ApplicationsPublishes  ?? (_ApplicationsPublishes = CreateObjectSet<ApplicationsPublish>("ApplicationsPublishes")); }
        }
    	private ObjectSet<AuthorizationTemplate> _AuthorizationTemplates;
        public ObjectSet<AuthorizationTemplate> AuthorizationTemplates
        {
            get  { return _AuthorizationTemplates  ?? (_AuthorizationTemplates = CreateObjectSet<AuthorizationTemplate>("AuthorizationTemplates")); }
        }
    	private ObjectSet<CustomerSession> _CustomerSessions;
        public ObjectSet<CustomerSession> CustomerSessions
        {
            get  { return _CustomerSessions  ?? (_CustomerSessions = CreateObjectSet<CustomerSession>("CustomerSessions")); }
        }
    	private ObjectSet<FileDependency> _FileDependencies;
        public ObjectSet<FileDependency> FileDependencies
        {
            get  { return _FileDependencies  ?? (_FileDependencies = CreateObjectSet<FileDependency>("FileDependencies")); }
        }
    	private ObjectSet<FileVersion> _FileVersions;
        public ObjectSet<FileVersion> FileVersions
        {
            get  { return _FileVersions  ?? (_FileVersions = CreateObjectSet<FileVersion>("FileVersions")); }
        }
    	private ObjectSet<FrontWebsite> _FrontWebsites;
        public ObjectSet<FrontWebsite> FrontWebsites
        {
            get  { return _FrontWebsites  ?? (_FrontWebsites = CreateObjectSet<FrontWebsite>("FrontWebsites")); }
        }
    	/// <summary>
    	/// Function and the Module type used a few members below both resolve through this
    	/// namespace. System.Reflection, which also defines a Module, is not imported.
    	/// </summary>
    	private ObjectSet<Function> _Functions;
        public ObjectSet<Function> Functions
        {
            get  { return _Functions  ?? (_Functions = CreateObjectSet<Function>("Functions")); }
        }
    	/// <summary>
    	/// Menu holds the Menus set. Menus1 and Menus_bak, later in the class, are separate sets
    	/// with their own types, and queries against one never return rows from the others.
    	/// </summary>
    	private ObjectSet<Menu> _Menus;
        public ObjectSet<Menu> Menus
        {
            get  { return _Menus  ?? (_Menus = CreateObjectSet<Menu>("Menus")); }
        }
    	private ObjectSet<Module> _Modules;
        public ObjectSet<Module> Modules
        {
            get  { return _Modules  ?? (_Modules = CreateObjectSet<Module>("Modules")); }
        }
    	private ObjectSet<Organization2Types> _Organization2Types;
        public ObjectSet<Organization2Types> Organization2Types
        {
            get  { return _Organization2Types  ?? (_Organization2Types = CreateObjectSet<Organization2Types>("Organization2Types")); }
        }
    	private ObjectSet<Organization2Warehouses> _Organization2Warehouses;
        public ObjectSet<Organization2Warehouses> Organization2Warehouses
        {
            get  { return _Organization2Warehouses  ?? (_Organization2Warehouses = CreateObjectSet<Organization2Warehouses>("Organization2Warehouses")); }
        }
    	private ObjectSet<Organization2Websites> _Organization2Websites;
        public ObjectSet<Organization2Websites> Organization2Websites
        {
            get  { return _Organization2Websites  ?? (_Organization2Websites = CreateObjectSet<Organization2Websites>("Organization2Websites")); }
        }
    	private ObjectSet<OrganizationAccount> _OrganizationAccounts;
        public ObjectSet<OrganizationAccount> OrganizationAccounts
        {
            get  { return _OrganizationAccounts  ?? (_OrganizationAccounts = CreateObjectSet<OrganizationAccount>("OrganizationAccounts")); }
        }
    	private ObjectSet<Organization> _Organizations;
        public ObjectSet<Organization> Organizations
        {
            get  { return _Organizations  ?? (_Organizations = CreateObjectSet<Organization>("Organizations")); }
        }
    	private ObjectSet<OrganizationType> _OrganizationTypes;
        public ObjectSet<OrganizationType> OrganizationTypes
        {
            get  { return _OrganizationTypes  ?? (_OrganizationTypes = CreateObjectSet<OrganizationType>("OrganizationTypes")); }
        }
    	private ObjectSet<PurchasingSite> _PurchasingSites;
        public ObjectSet<PurchasingSite> PurchasingSites
        {
            get  { return _PurchasingSites  ?? (_PurchasingSites = CreateObjectSet<PurchasingSite>("PurchasingSites")); }
        }
    	private ObjectSet<PurchasingSites2Warehouses> _PurchasingSites2Warehouses;
        public ObjectSet<PurchasingSites2Warehouses> PurchasingSites2Warehouses
        {
            get  { return _PurchasingSites2Warehouses  ?? (_PurchasingSites2Warehouses = CreateObjectSet<PurchasingSites2Warehouses>("PurchasingSites2Warehouses")); }
        }
    	/// <summary>
    	/// Right is the model's entity type for the Rights set. Role2Rights holds a separate set of
    	/// entities of type Role2Rights.
    	/// </summary>
    	private ObjectSet<Right> _Rights;
        public ObjectSet<Right> Rights
        {
            get  { return _Rights  ?? (_Rights = CreateObjectSet<Right>("Rights")); }
        }
    	private ObjectSet<Role2Rights> _Role2Rights;
        public ObjectSet<Role2Rights> Role2Rights
        {
            get  { return _Role2Rights  ?? (_Role2Rights = CreateObjectSet<Role2Rights>("Role2Rights")); }
        }
    	private ObjectSet<Role> _Roles;
        public ObjectSet<Role> Roles
        {
            get  { return _Roles  ?? (_Roles = CreateObjectSet<Role>("Roles")); }
        }
    	private ObjectSet<Template2Applications> _Template2Applications;
        public ObjectSet<Template2Applications> Template2Applications
        {
            get  { return _Template2Applications  ?? (_Template2Applications = CreateObjectSet<Template2Applications>("Template2Applications")); }
        }
    	private ObjectSet<Template2Roles> _Template2Roles;
        public ObjectSet<Template2Roles> Template2Roles
        {
            get  { return _Template2Roles  ?? (_Template2Roles = CreateObjectSet<Template2Roles>("Template2Roles")); }
        }
    	private ObjectSet<User2Computer> _User2Computer;
        public ObjectSet<User2Computer> User2Computer
        {
            get  { return _User2Computer  ?? (_User2Computer = CreateObjectSet<User2Computer>("User2Computer")); }
        }
    	private ObjectSet<User2Organizations> _User2Organizations;
        public ObjectSet<User2Organizations> User2Organizations
        {
            get  { return _User2Organizations  ?? (_User2Organizations = CreateObjectSet<User2Organizations>("User2Organizations")); }
        }
    	private ObjectSet<User2Templates> _User2Templates;
        public ObjectSet<User2Templates> User2Templates
        {
            get  { return _User2Templates  ?? (_User2Templates = CreateObjectSet<User2Templates>("User2Templates")); }
        }
    	private ObjectSet<UserApp> _UserApps;
        public ObjectSet<UserApp> UserApps
        {
            get  { return _UserApps  ?? (_UserApps = CreateObjectSet<UserApp>("UserApps")); }
        }
    	private ObjectSet<UserContactInformation> _UserContactInformations;
        public ObjectSet<UserContactInformation> UserContactInformations
        {
            get  { return _UserContactInformations  ?? (_UserContactInformations = CreateObjectSet<UserContactInformation>("UserContactInformations")); }
        }
    	/// <summary>
    	/// Users is queried like every other set. Any link to UserSessions, UserApps or the User2
    	/// sets comes from the model's associations, which this class does not define.
    	/// </summary>
    	private ObjectSet<User> _Users;
        public ObjectSet<User> Users
        {
            get  { return _Users  ?? (_Users = CreateObjectSet<User>("Users")); }
        }
    	private ObjectSet<UserSession> _UserSessions;
        public ObjectSet<UserSession> UserSessions
        {
            get  { return _UserSessions  ?? (_UserSessions = CreateObjectSet<UserSession>("UserSessions")); }
        }
    	private ObjectSet<MessageFormat> _MessageFormats;
        public ObjectSet<MessageFormat> MessageFormats
        {
            get  { return _MessageFormats  ?? (_MessageFormats = CreateObjectSet<MessageFormat>("MessageFormats")); }
        }
    	private ObjectSet<AppLibrary> _AppLibraries;
        public ObjectSet<AppLibrary> AppLibraries
        {
            get  { return _AppLibraries  ?? (_AppLibraries = CreateObjectSet<AppLibrary>("AppLibraries")); }
        }
    	private ObjectSet<AppLibraryButton> _AppLibraryButtons;
        public ObjectSet<AppLibraryButton> AppLibraryButtons
        {
            get  { return _AppLibraryButtons  ?? (_AppLibraryButtons = CreateObjectSet<AppLibraryButton>("AppLibraryButtons")); }
        }
    	/// <summary>
    	/// AppLibraryButtons holds AppLibraryButton entities, while AppLibraryButtons1 holds
    	/// entities of a separate type named AppLibraryButtons1. Reading or adding through one
    	/// never touches the other.
    	/// </summary>
    	private ObjectSet<AppLibraryButtons1> _AppLibraryButtons1;
        public ObjectSet<AppLibraryButtons1> AppLibraryButtons1
        {
            get  { return _AppLibraryButtons1  ?? (_AppLibraryButtons1 = CreateObjectSet<AppLibraryButtons1>("AppLibraryButtons1")); }
        }
    	private ObjectSet<AppLibrarySubPage> _AppLibrarySubPages;
        public ObjectSet<AppLibrarySubPage> AppLibrarySubPages
        {
            get  { return _AppLibrarySubPages  ?? (_AppLibrarySubPages = CreateObjectSet<AppLibrarySubPage>("AppLibrarySubPages")); }
        }
    	/// <summary>
    	/// System.Collections.Generic is not imported, so Dictionary is this model's non-generic
    	/// entity type. The same holds for Document and Log further on, which resolve through this
    	/// namespace.
    	/// </summary>
    	private ObjectSet<Dictionary> _Dictionaries;
        public ObjectSet<Dictionary> Dictionaries
        {
            get  { return _Dictionaries  ?? (_Dictionaries = CreateObjectSet<Dictionary>("Dictionaries")); }
        }
    	private ObjectSet<DocumentDirectory> _DocumentDirectories;
        public ObjectSet<DocumentDirectory> DocumentDirectories
        {
            get  { return _DocumentDirectories  ?? (_DocumentDirectories = CreateObjectSet<DocumentDirectory>("DocumentDirectories")); }
        }
    	private ObjectSet<Document> _Documents;
        public ObjectSet<Document> Documents
        {
            get  { return _Documents  ?? (_Documents = CreateObjectSet<Document>("Documents")); }
        }
    	private ObjectSet<DocumentsReadUser> _DocumentsReadUsers;
        public ObjectSet<DocumentsReadUser> DocumentsReadUsers
        {
            get  { return _DocumentsReadUsers  ?? (_DocumentsReadUsers = CreateObjectSet<DocumentsReadUser>("DocumentsReadUsers")); }
        }
    	private ObjectSet<HastenLog> _HastenLogs;
        public ObjectSet<HastenLog> HastenLogs
        {
            get  { return _HastenLogs  ?? (_HastenLogs = CreateObjectSet<HastenLog>("HastenLogs")); }
        }
    	private ObjectSet<HaveSystemAssignUser> _HaveSystemAssignUsers;
        public ObjectSet<HaveSystemAssignUser> HaveSystemAssignUsers
        {
            get  { return _HaveSystemAssignUsers  ?? (_HaveSystemAssignUsers = CreateObjectSet<HaveSystemAssignUser>("HaveSystemAssignUsers")); }
        }
    	private ObjectSet<HomeItem> _HomeItems;
        public ObjectSet<HomeItem> HomeItems
        {
            get  { return _HomeItems  ?? (_HomeItems = CreateObjectSet<HomeItem>("HomeItems")); }
        }
    	private ObjectSet<Log> _Logs;
        public ObjectSet<Log> Logs
        {
            get  { return _Logs  ?? (_Logs = CreateObjectSet<Log>("Logs")); }
        }
    	/// <summary>
    	/// The set Menus1 holds entities of type Menu1 and is distinct from Menus, which holds
    	/// Menu. Its CreateObjectSet string is Menus1.
    	/// </summary>
    	private ObjectSet<Menu1> _Menus1;
        public ObjectSet<Menu1> Menus1
        {
            get  { return _Menus1  ?? (_Menus1 = CreateObjectSet<Menu1>("Menus1")); }
        }
    	private ObjectSet<MenuUser> _MenuUsers;
        public ObjectSet<MenuUser> MenuUsers
        {
            get  { return _MenuUsers  ?? (_MenuUsers = CreateObjectSet<MenuUser>("MenuUsers")); }
        }
    	private ObjectSet<Organize> _Organizes;
        public ObjectSet<Organize> Organizes
        {
            get  { return _Organizes  ?? (_Organizes = CreateObjectSet<Organize>("Organizes")); }
        }
    	private ObjectSet<ProgramBuilder> _ProgramBuilders;
        public ObjectSet<ProgramBuilder> ProgramBuilders
        {
            get  { return _ProgramBuilders  ?? (_ProgramBuilders = CreateObjectSet<ProgramBuilder>("ProgramBuilders")); }
        }
    	private ObjectSet<ProgramBuilderButton> _ProgramBuilderButtons;
        public ObjectSet<ProgramBuilderButton> ProgramBuilderButtons
        {
            get  { return _ProgramBuilderButtons  ?? (_ProgramBuilderButtons = CreateObjectSet<ProgramBuilderButton>("ProgramBuilderButtons")); }
        }
    	private ObjectSet<ProgramBuilderExport> _ProgramBuilderExports;
        public ObjectSet<ProgramBuilderExport> ProgramBuilderExports
        {
            get  { return _ProgramBuilderExports  ?? (_ProgramBuilderExports = CreateObjectSet<ProgramBuilderExport>("ProgramBuilderExports")); }
        }
    	private ObjectSet<ProgramBuilderField> _ProgramBuilderFields;
        public ObjectSet<ProgramBuilderField> ProgramBuilderFields
        {
            get  { return _ProgramBuilderFields  ?? (_ProgramBuilderFields = CreateObjectSet<ProgramBuilderField>("ProgramBuilderFields")); }
        }
    	private ObjectSet<ProgramBuilderQuery> _ProgramBuilderQuerys;
        public ObjectSet<ProgramBuilderQuery> ProgramBuilderQuerys
        {
            get  { return _ProgramBuilderQuerys  ?? (_ProgramBuilderQuerys = CreateObjectSet<ProgramBuilderQuery>("ProgramBuilderQuerys")); }
        }
    	private ObjectSet<ProgramBuilderValidate> _ProgramBuilderValidates;
        public ObjectSet<ProgramBuilderValidate> ProgramBuilderValidates
        {
            get  { return _ProgramBuilderValidates  ?? (_ProgramBuilderValidates = CreateObjectSet<ProgramBuilderValidate>("ProgramBuilderValidates")); }
        }
    	private ObjectSet<ShortMessage> _ShortMessages;
        public ObjectSet<ShortMessage> ShortMessages
        {
            get  { return _ShortMessages  ?? (_ShortMessages = CreateObjectSet<ShortMessage>("ShortMessages")); }
        }
    	/// <summary>
    	/// ShortMessage1 uses one name for its type and its set, unlike ShortMessages, whose set
    	/// holds the ShortMessage type.
    	/// </summary>
    	private ObjectSet<ShortMessage1> _ShortMessage1;
        public ObjectSet<ShortMessage1> ShortMessage1
        {
            get  { return _ShortMessage1  ?? (_ShortMessage1 = CreateObjectSet<ShortMessage1>("ShortMessage1")); }
        }
    	private ObjectSet<SMSLog> _SMSLogs;
        public ObjectSet<SMSLog> SMSLogs
        {
            get  { return _SMSLogs  ?? (_SMSLogs = CreateObjectSet<SMSLog>("SMSLogs")); }
        }
    	private ObjectSet<WeiXinMessage> _WeiXinMessages;
        public ObjectSet<WeiXinMessage> WeiXinMessages
        {
            get  { return _WeiXinMessages  ?? (_WeiXinMessages = CreateObjectSet<WeiXinMessage>("WeiXinMessages")); }
        }
    	private ObjectSet<WorkCalendar> _WorkCalendars;
        public ObjectSet<WorkCalendar> WorkCalendars
        {
            get  { return _WorkCalendars  ?? (_WorkCalendars = CreateObjectSet<WorkCalendar>("WorkCalendars")); }
        }
    	/// <summary>
    	/// Applications_New and Menus_bak are entity sets in their own right, with their own types.
    	/// Nothing here copies rows between them and Applications or Menus.
    	/// </summary>
    	private ObjectSet<Applications_New> _Applications_New;
        public ObjectSet<Applications_New> Applications_New
        {
            get  { return _Applications_New  ?? (_Applications_New = CreateObjectSet<Applications_New>("Applications_New")); }
        }
    	private ObjectSet<Menus_bak> _Menus_bak;
        public ObjectSet<Menus_bak> Menus_bak
        {
            get  { return _Menus_bak  ?? (_Menus_bak = CreateObjectSet<Menus_bak>("Menus_bak")); }
        }
    	private ObjectSet<Warehouse> _Warehouses;
        public ObjectSet<Warehouse> Warehouses
        {
            get  { return _Warehouses  ?? (_Warehouses = CreateObjectSet<Warehouse>("Warehouses")); }
        }
    	private ObjectSet<Organization2ContactInfos> _Organization2ContactInfos;
        public ObjectSet<Organization2ContactInfos> Organization2ContactInfos
        {
            get  { return _Organization2ContactInfos  ?? (_Organization2ContactInfos = CreateObjectSet<Organization2ContactInfos>("Organization2ContactInfos")); }
        }
    	private ObjectSet<UserDevice> _UserDevices;
        public ObjectSet<UserDevice> UserDevices
        {
            get  { return _UserDevices  ?? (_UserDevices = CreateObjectSet<UserDevice>("UserDevices")); }
        }
    	private ObjectSet<User2MacAddress> _User2MacAddress;
        public ObjectSet<User2MacAddress> User2MacAddress
        {
            get  { return _User2MacAddress  ?? (_User2MacAddress = CreateObjectSet<User2MacAddress>("User2MacAddress")); }
        }
    	private ObjectSet<User2LoginInfoCollection> _User2LoginInfoCollection;
        public ObjectSet<User2LoginInfoCollection> User2LoginInfoCollection
        {
            get  { return _User2LoginInfoCollection  ?? (_User2LoginInfoCollection = CreateObjectSet<User2LoginInfoCollection>("User2LoginInfoCollection")); }
        }
    	private ObjectSet<User2Employees> _User2Employees;
        public ObjectSet<User2Employees> User2Employees
        {
            get  { return _User2Employees  ?? (_User2Employees = CreateObjectSet<User2Employees>("User2Employees")); }
        }
    	private ObjectSet<EmployeeMapCommission> _EmployeeMapCommissions;
        public ObjectSet<EmployeeMapCommission> EmployeeMapCommissions
        {
            get  { return _EmployeeMapCommissions  ?? (_EmployeeMapCommissions = CreateObjectSet<EmployeeMapCommission>("EmployeeMapCommissions")); }
        }
    	/// <summary>
    	/// Last cached set. Adding a new set means adding a field and property pair like this one
    	/// plus an AddTo method with the same set name string.
    	/// </summary>
    	private ObjectSet<EmployeeMapDistrict> _EmployeeMapDistricts;
        public ObjectSet<EmployeeMapDistrict> EmployeeMapDistricts
        {
            get  { return _EmployeeMapDistricts  ?? (_EmployeeMapDistricts = CreateObjectSet<EmployeeMapDistrict>("EmployeeMapDistricts")); }
        }

        /// <summary>
        /// Marks the entity as Added under the EmlpoyeeWageRecordDetails set. No SQL runs until
        /// SaveChanges, which then inserts it. AddObject throws for a null entity and for an entity
        /// already tracked by another context. It also adds any untracked related entities
        /// reachable through the entity's navigation properties.
        /// </summary>
        public void AddToEmlpoyeeWageRecordDetails(EmlpoyeeWageRecordDetail emlpoyeeWageRecordDetail)
        {
            // This literal repeats the set name used by the matching property's CreateObjectSet
            // call. If one is renamed the other must follow, or adds and queries would target
            // different sets or throw.
            base.AddObject("EmlpoyeeWageRecordDetails", emlpoyeeWageRecordDetail);
        }

    	/// <summary>
    	/// Every AddTo method takes the same steps with its own set name. None of them checks the
    	/// entity's values, so required-field and length rules apply only when SaveChanges runs.
    	/// </summary>
    	public void AddToEmployeeAttendanceRecords(EmployeeAttendanceRecord employeeAttendanceRecord)
        {
            base.AddObject("EmployeeAttendanceRecords", employeeAttendanceRecord);
        }

    	public void AddToEmployeeBasicSettingRecords(EmployeeBasicSettingRecord employeeBasicSettingRecord)
        {
            base.AddObject("EmployeeBasicSettingRecords", employeeBasicSettingRecord);
        }

    	public void AddToEmployeeLeaveRecord2Audits(EmployeeLeaveRecord2Audits employeeLeaveRecord2Audits)
        {
            base.AddObject("EmployeeLeaveRecord2Audits", employeeLeaveRecord2Audits);
        }

    	public void AddToEmployeeLeaveRecords(EmployeeLeaveRecord employeeLeaveRecord)
        {
            base.AddObject("EmployeeLeaveRecords", employeeLeaveRecord);
        }

    	/// <summary>
    	/// If the model marks the Employee key as store-generated, the key on the object is filled
    	/// in only after SaveChanges. Until then it keeps the value it had when added.
    	/// </summary>
    	public void AddToEmployees(Employee employee)
        {
            base.AddObject("Employees", employee);
        }

    	public void AddToEmployeesRelations(EmployeesRelation employeesRelation)
        {
            base.AddObject("EmployeesRelations", employeesRelation);
        }

    	public void AddToEmployeeWageConfigurations(EmployeeWageConfiguration employeeWageConfiguration)
        {
            base.AddObject("EmployeeWageConfigurations", employeeWageConfiguration);
        }

    	public void AddToEmployeeWagePaymentRecords(EmployeeWagePaymentRecord employeeWagePaymentRecord)
        {
            base.AddObject("EmployeeWagePaymentRecords", employeeWagePaymentRecord);
        }

    	public void AddToEmployeeWageRecords(EmployeeWageRecord employeeWageRecord)
        {
            base.AddObject("EmployeeWageRecords", employeeWageRecord);
        }

    	public void AddToEmployeeWorkingHistoryRecords(EmployeeWorkingHistoryRecord employeeWorkingHistoryRecord)
        {
            base.AddObject("EmployeeWorkingHistoryRecords", employeeWorkingHistoryRecord);
        }

    	/// <summary>
    	/// The parameter is the model's CultureInfo entity, not the globalization class, so a
    	/// framework CultureInfo cannot be passed here.
    	/// </summary>
    	public void AddToCultureInfos(CultureInfo cultureInfo)
        {
            base.AddObject("CultureInfos", cultureInfo);
        }

    	public void AddToDBConnections(DBConnection dBConnection)
        {
            base.AddObject("DBConnections", dBConnection);
        }

    	/// <summary>
    	/// If a new FinancialReimbursement already holds new detail objects through a navigation
    	/// collection, AddObject adds them as well. A separate AddToFinancialReimbursementDetails
    	/// call for those details is then not needed.
    	/// </summary>
    	public void AddToFinancialReimbursements(FinancialReimbursement financialReimbursement)
        {
            base.AddObject("FinancialReimbursements", financialReimbursement);
        }

    	public void AddToFinancialReimbursementDetails(FinancialReimbursementDetail financialReimbursementDetail)
        {
            base.AddObject("FinancialReimbursementDetails", financialReimbursementDetail);
        }

    	public void AddToFinancialSalaryApprovals(FinancialSalaryApproval financialSalaryApproval)
        {
            base.AddObject("FinancialSalaryApprovals", financialSalaryApproval);
        }

    	public void AddToFinancialSalaryApprovalDetails(FinancialSalaryApprovalDetail financialSalaryApprovalDetail)
        {
            base.AddObject("FinancialSalaryApprovalDetails", financialSalaryApprovalDetail);
        }

    	public void AddToOrganizationWorkingTimeSettings(OrganizationWorkingTimeSetting organizationWorkingTimeSetting)
        {
            base.AddObject("OrganizationWorkingTimeSettings", organizationWorkingTimeSetting);
        }

    	public void AddToSerialNumberConfigurations(SerialNumberConfiguration serialNumberConfiguration)
        {
            base.AddObject("SerialNumberConfigurations", serialNumberConfiguration);
        }

    	/// <summary>
    	/// The method name keeps the set's lower-case spelling, which gives AddTosysdiagrams.
    	/// </summary>
    	public void AddTosysdiagrams(sysdiagram sysdiagram)
        {
            base.AddObject("sysdiagrams", sysdiagram);
        }

    	public void AddToTempTests(TempTest tempTest)
        {
            base.AddObject("TempTests", tempTest);
        }

    	public void AddToTempTest_CustomForm(TempTest_CustomForm tempTest_CustomForm)
        {
            base.AddObject("TempTest_CustomForm", tempTest_CustomForm);
        }

    	public void AddToTempTest_News(TempTest_News tempTest_News)
        {
            base.AddObject("TempTest_News", tempTest_News);
        }

    	public void AddToTempTest_Purchase(TempTest_Purchase tempTest_Purchase)
        {
            base.AddObject("TempTest_Purchase", tempTest_Purchase);
        }

    	public void AddToTempTest_PurchaseList(TempTest_PurchaseList tempTest_PurchaseList)
        {
            base.AddObject("TempTest_PurchaseList", tempTest_PurchaseList);
        }

    	public void AddToUser2FrontWebsites(User2FrontWebsites user2FrontWebsites)
        {
            base.AddObject("User2FrontWebsites", user2FrontWebsites);
        }

    	public void AddToUser2PurchasingSite(User2PurchasingSite user2PurchasingSite)
        {
            base.AddObject("User2PurchasingSite", user2PurchasingSite);
        }

    	public void AddToUser2Warehouses(User2Warehouses user2Warehouses)
        {
            base.AddObject("User2Warehouses", user2Warehouses);
        }

    	public void AddToUserShortcuts(UserShortcut userShortcut)
        {
            base.AddObject("UserShortcuts", userShortcut);
        }

    	/// <summary>
    	/// SaveChanges wraps all pending inserts in one transaction when no other transaction is
    	/// active. If one added WorkFlow fails to insert, the others from the same save are rolled
    	/// back too.
    	/// </summary>
    	public void AddToWorkFlows(WorkFlow workFlow)
        {
            base.AddObject("WorkFlows", workFlow);
        }

    	public void AddToWorkFlowArchives(WorkFlowArchive workFlowArchive)
        {
            base.AddObject("WorkFlowArchives", workFlowArchive);
        }

    	public void AddToWorkFlowButtons(WorkFlowButton workFlowButton)
        {
            base.AddObject("WorkFlowButtons", workFlowButton);
        }

    	public void AddToWorkFlowComments(WorkFlowComment workFlowComment)
        {
            base.AddObject("WorkFlowComments", workFlowComment);
        }

    	public void AddToWorkFlowDelegations(WorkFlowDelegation workFlowDelegation)
        {
            base.AddObject("WorkFlowDelegations", workFlowDelegation);
        }

    	public void AddToWorkFlowForms(WorkFlowForm workFlowForm)
        {
            base.AddObject("WorkFlowForms", workFlowForm);
        }

    	public void AddToWorkFlowTasks(WorkFlowTask workFlowTask)
        {
            base.AddObject("WorkFlowTasks", workFlowTask);
        }

    	public void AddToWorkGroups(WorkGroup workGroup)
        {
            base.AddObject("WorkGroups", workGroup);
        }

    	public void AddToWorkTimes(WorkTime workTime)
        {
            base.AddObject("WorkTimes", workTime);
        }

    	public void AddToEducationDegrees(EducationDegree educationDegree)
        {
            base.AddObject("EducationDegrees", educationDegree);
        }

    	public void AddToEmployeementModes(EmployeementMode employeementMode)
        {
            base.AddObject("EmployeementModes", employeementMode);
        }

    	/// <summary>
    	/// Takes an EmployeementStatu but names the set EmployeementStatus. Passing the type name
    	/// as the set name instead would make AddObject throw, because no set has that name.
    	/// </summary>
    	public void AddToEmployeementStatus(EmployeementStatu employeementStatu)
        {
            base.AddObject("EmployeementStatus", employeementStatu);
        }

    	public void AddToEmployeeStates(EmployeeState employeeState)
        {
            base.AddObject("EmployeeStates", employeeState);
        }

    	public void AddToHealthStatus(HealthStatu healthStatu)
        {
            base.AddObject("HealthStatus", healthStatu);
        }

    	public void AddToJobTitles(JobTitle jobTitle)
        {
            base.AddObject("JobTitles", jobTitle);
        }

    	public void AddToUserStatus(UserStatu userStatu)
        {
            base.AddObject("UserStatus", userStatu);
        }

    	public void AddToWorkingStatus(WorkingStatu workingStatu)
        {
            base.AddObject("WorkingStatus", workingStatu);
        }

    	public void AddToLeaveApplications(LeaveApplication leaveApplication)
        {
            base.AddObject("LeaveApplications", leaveApplication);
        }

    	public void AddToAppFiles(AppFile appFile)
        {
            base.AddObject("AppFiles", appFile);
        }

    	public void AddToApplication2Engineers(Application2Engineers application2Engineers)
        {
            base.AddObject("Application2Engineers", application2Engineers);
        }

    	public void AddToApplicationGroups(ApplicationGroup applicationGroup)
        {
            base.AddObject("ApplicationGroups", applicationGroup);
        }

    	/// <summary>
    	/// The parameter type is the model's Application entity, resolved through this namespace
    	/// like the Applications property.
    	/// </summary>
    	public void AddToApplications(Application application)
        {
            base.AddObject("Applications", application);
        }

    	public void AddToApplicationServers(ApplicationServer applicationServer)
        {
            base.AddObject("ApplicationServers", applicationServer);
        }

    	public void AddToApplicationsPublishes(ApplicationsPublish applicationsPublish)
        {
            base.AddObject("ApplicationsPublishes", applicationsPublish);
        }

    	public void AddToAuthorizationTemplates(AuthorizationTemplate authorizationTemplate)
        {
            base.AddObject("AuthorizationTemplates", authorizationTemplate);
        }

    	public void AddToCustomerSessions(CustomerSession customerSession)
        {
            base.AddObject("CustomerSessions", customerSession);
        }

    	public void AddToFileDependencies(FileDependency fileDependency)
        {
            base.AddObject("FileDependencies", fileDependency);
        }

    	public void AddToFileVersions(FileVersion fileVersion)
        {
            base.AddObject("FileVersions", fileVersion);
        }

    	public void AddToFrontWebsites(FrontWebsite frontWebsite)
        {
            base.AddObject("FrontWebsites", frontWebsite);
        }

    	public void AddToFunctions(Function function)
        {
            base.AddObject("Functions", function);
        }

    	public void AddToMenus(Menu menu)
        {
            base.AddObject("Menus", menu);
        }

    	public void AddToModules(Module module)
        {
            base.AddObject("Modules", module);
        }

    	public void AddToOrganization2Types(Organization2Types organization2Types)
        {
            base.AddObject("Organization2Types", organization2Types);
        }

    	public void AddToOrganization2Warehouses(Organization2Warehouses organization2Warehouses)
        {
            base.AddObject("Organization2Warehouses", organization2Warehouses);
        }

    	public void AddToOrganization2Websites(Organization2Websites organization2Websites)
        {
            base.AddObject("Organization2Websites", organization2Websites);
        }

    	public void AddToOrganizationAccounts(OrganizationAccount organizationAccount)
        {
            base.AddObject("OrganizationAccounts", organizationAccount);
        }

    	public void AddToOrganizations(Organization organization)
        {
            base.AddObject("Organizations", organization);
        }

    	public void AddToOrganizationTypes(OrganizationType organizationType)
        {
            base.AddObject("OrganizationTypes", organizationType);
        }

    	public void AddToPurchasingSites(PurchasingSite purchasingSite)
        {
            base.AddObject("PurchasingSites", purchasingSite);
        }

    	/// <summary>
    	/// AddObject always plans an insert. An entity whose row already exists must instead be
    	/// brought in with Attach on the set, or the save would try to insert a duplicate key.
    	/// </summary>
    	public void AddToPurchasingSites2Warehouses(PurchasingSites2Warehouses purchasingSites2Warehouses)
        {
            base.AddObject("PurchasingSites2Warehouses", purchasingSites2Warehouses);
        }

    	public void AddToRights(Right right)
        {
            base.AddObject("Rights", right);
        }

    	public void AddToRole2Rights(Role2Rights role2Rights)
        {
            base.AddObject("Role2Rights", role2Rights);
        }

    	public void AddToRoles(Role role)
        {
            base.AddObject("Roles", role);
        }

    	public void AddToTemplate2Applications(Template2Applications template2Applications)
        {
            base.AddObject("Template2Applications", template2Applications);
        }

    	public void AddToTemplate2Roles(Template2Roles template2Roles)
        {
            base.AddObject("Template2Roles", template2Roles);
        }

    	public void AddToUser2Computer(User2Computer user2Computer)
        {
            base.AddObject("User2Computer", user2Computer);
        }

    	public void AddToUser2Organizations(User2Organizations user2Organizations)
        {
            base.AddObject("User2Organizations", user2Organizations);
        }

    	public void AddToUser2Templates(User2Templates user2Templates)
        {
            base.AddObject("User2Templates", user2Templates);
        }

    	public void AddToUserApps(UserApp userApp)
        {
            base.AddObject("UserApps", userApp);
        }

    	public void AddToUserContactInformations(UserContactInformation userContactInformation)
        {
            base.AddObject("UserContactInformations", userContactInformation);
        }

    	/// <summary>
    	/// Several adds are written by one SaveChanges call. The framework orders the inserts by
    	/// the model's dependencies, not by the order in which the AddTo methods were called.
    	/// </summary>
    	public void AddToUsers(User user)
        {
            base.AddObject("Users", user);
        }

    	public void AddToUserSessions(UserSession userSession)
        {
            base.AddObject("UserSessions", userSession);
        }

    	public void AddToMessageFormats(MessageFormat messageFormat)
        {
            base.AddObject("MessageFormats", messageFormat);
        }

    	public void AddToAppLibraries(AppLibrary appLibrary)
        {
            base.AddObject("AppLibraries", appLibrary);
        }

    	public void AddToAppLibraryButtons(AppLibraryButton appLibraryButton)
        {
            base.AddObject("AppLibraryButtons", appLibraryButton);
        }

    	public void AddToAppLibraryButtons1(AppLibraryButtons1 appLibraryButtons1)
        {
            base.AddObject("AppLibraryButtons1", appLibraryButtons1);
        }

    	public void AddToAppLibrarySubPages(AppLibrarySubPage appLibrarySubPage)
        {
            base.AddObject("AppLibrarySubPages", appLibrarySubPage);
        }

    	/// <summary>
    	/// Takes the model's non-generic Dictionary entity and adds it under the Dictionaries set.
    	/// </summary>
    	public void AddToDictionaries(Dictionary dictionary)
        {
            base.AddObject("Dictionaries", dictionary);
        }

    	public void AddToDocumentDirectories(DocumentDirectory documentDirectory)
        {
            base.AddObject("DocumentDirectories", documentDirectory);
        }

    	public void AddToDocuments(Document document)
        {
            base.AddObject("Documents", document);
        }

    	public void AddToDocumentsReadUsers(DocumentsReadUser documentsReadUser)
        {
            base.AddObject("DocumentsReadUsers", documentsReadUser);
        }

    	public void AddToHastenLogs(HastenLog hastenLog)
        {
            base.AddObject("HastenLogs", hastenLog);
        }

    	public void AddToHaveSystemAssignUsers(HaveSystemAssignUser haveSystemAssignUser)
        {
            base.AddObject("HaveSystemAssignUsers", haveSystemAssignUser);
        }

    	public void AddToHomeItems(HomeItem homeItem)
        {
            base.AddObject("HomeItems", homeItem);
        }

    	public void AddToLogs(Log log)
        {
            base.AddObject("Logs", log);
        }

    	/// <summary>
    	/// Adds to the Menus1 set, not Menus. The set name string and the Menu1 type together
    	/// decide where the row goes.
    	/// </summary>
    	public void AddToMenus1(Menu1 menu1)
        {
            base.AddObject("Menus1", menu1);
        }

    	public void AddToMenuUsers(MenuUser menuUser)
        {
            base.AddObject("MenuUsers", menuUser);
        }

    	public void AddToOrganizes(Organize organize)
        {
            base.AddObject("Organizes", organize);
        }

    	public void AddToProgramBuilders(ProgramBuilder programBuilder)
        {
            base.AddObject("ProgramBuilders", programBuilder);
        }

    	public void AddToProgramBuilderButtons(ProgramBuilderButton programBuilderButton)
        {
            base.AddObject("ProgramBuilderButtons", programBuilderButton);
        }

    	public void AddToProgramBuilderExports(ProgramBuilderExport programBuilderExport)
        {
            base.AddObject("ProgramBuilderExports", programBuilderExport);
        }

    	public void AddToProgramBuilderFields(ProgramBuilderField programBuilderField)
        {
            base.AddObject("ProgramBuilderFields", programBuilderField);
        }

    	public void AddToProgramBuilderQuerys(ProgramBuilderQuery programBuilderQuery)
        {
            base.AddObject("ProgramBuilderQuerys", programBuilderQuery);
        }

    	public void AddToProgramBuilderValidates(ProgramBuilderValidate programBuilderValidate)
        {
            base.AddObject("ProgramBuilderValidates", programBuilderValidate);
        }

    	public void AddToShortMessages(ShortMessage shortMessage)
        {
            base.AddObject("ShortMessages", shortMessage);
        }

    	/// <summary>
    	/// The set name and type name are both ShortMessage1, so this method and AddToShortMessages
    	/// feed two different sets.
    	/// </summary>
    	public void AddToShortMessage1(ShortMessage1 shortMessage1)
        {
            base.AddObject("ShortMessage1", shortMessage1);
        }

    	public void AddToSMSLogs(SMSLog sMSLog)
        {
            base.AddObject("SMSLogs", sMSLog);
        }

    	public void AddToWeiXinMessages(WeiXinMessage weiXinMessage)
        {
            base.AddObject("WeiXinMessages", weiXinMessage);
        }

    	public void AddToWorkCalendars(WorkCalendar workCalendar)
        {
            base.AddObject("WorkCalendars", workCalendar);
        }

    	public void AddToApplications_New(Applications_New applications_New)
        {
            base.AddObject("Applications_New", applications_New);
        }

    	/// <summary>
    	/// Menus_bak is added to like any other set. An entity passed here goes to Menus_bak only,
    	/// never to Menus.
    	/// </summary>
    	public void AddToMenus_bak(Menus_bak menus_bak)
        {
            base.AddObject("Menus_bak", menus_bak);
        }

    	public void AddToWarehouses(Warehouse warehouse)
        {
            base.AddObject("Warehouses", warehouse);
        }

    	public void AddToOrganization2ContactInfos(Organization2ContactInfos organization2ContactInfos)
        {
            base.AddObject("Organization2ContactInfos", organization2ContactInfos);
        }

    	public void AddToUserDevices(UserDevice userDevice)
        {
            base.AddObject("UserDevices", userDevice);
        }

    	public void AddToUser2MacAddress(User2MacAddress user2MacAddress)
        {
            base.AddObject("User2MacAddress", user2MacAddress);
        }

    	public void AddToUser2LoginInfoCollection(User2LoginInfoCollection user2LoginInfoCollection)
        {
            base.AddObject("User2LoginInfoCollection", user2LoginInfoCollection);
        }

    	public void AddToUser2Employees(User2Employees user2Employees)
        {
            base.AddObject("User2Employees", user2Employees);
        }

    	public void AddToEmployeeMapCommissions(EmployeeMapCommission employeeMapCommission)
        {
            base.AddObject("EmployeeMapCommissions", employeeMapCommission);
        }

    	/// <summary>
    	/// Last AddTo method. Like the others, it only marks the entity as Added under
    	/// EmployeeMapDistricts, and the insert happens at the next SaveChanges.
    	/// </summary>
    	public void AddToEmployeeMapDistricts(EmployeeMapDistrict employeeMapDistrict)
        {
            base.AddObject("EmployeeMapDistricts", employeeMapDistrict);
        }

    }
}
