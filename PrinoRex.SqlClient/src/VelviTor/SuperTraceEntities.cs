/*
 * Exposes the database model as typed entity sets that can be queried, and stages new objects for
 * insertion. Every one of the 66 entity types follows the same pattern. A private field caches its
 * set, a read-only property creates that set on first read from an entity set name, and an AddTo
 * method registers a new object under that same name. All three constructors fix the default
 * container as "SuperTraceEntities" and turn on lazy loading. Objects passed to the AddTo methods
 * stay in memory, tracked as added, until SaveChanges inherited from ObjectContext writes them.
 */
namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// Inherits change tracking, identity resolution and SaveChanges from ObjectContext, so every
    /// set handed out by this class shares one state manager and one connection. An entity loaded
    /// through one property is the same tracked instance when reached through another query on the
    /// same context. The context holds a connection, so it is normally created per unit of work and
    /// disposed afterwards.
    /// </summary>
    public class SuperTraceEntities : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Backing caches for the set properties below, one per entity set. Each stays null until
        /// its property is first read and is never reset afterwards. Code inside this class should
        /// go through the properties, not these fields, or it may see null.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<aspnet_Applications> _aspnet_Applications;
        private global::System.Data.Objects.ObjectSet<aspnet_Membership> _aspnet_Membership;
        private global::System.Data.Objects.ObjectSet<aspnet_Paths> _aspnet_Paths;
        private global::System.Data.Objects.ObjectSet<aspnet_PersonalizationAllUsers> _aspnet_PersonalizationAllUsers;
        private global::System.Data.Objects.ObjectSet<aspnet_PersonalizationPerUser> _aspnet_PersonalizationPerUser;
        private global::System.Data.Objects.ObjectSet<aspnet_Profile> _aspnet_Profile;
        private global::System.Data.Objects.ObjectSet<aspnet_Roles> _aspnet_Roles;
        private global::System.Data.Objects.ObjectSet<aspnet_SchemaVersions> _aspnet_SchemaVersions;
        private global::System.Data.Objects.ObjectSet<aspnet_Users> _aspnet_Users;
        private global::System.Data.Objects.ObjectSet<aspnet_UsersInRoles> _aspnet_UsersInRoles;
        private global::System.Data.Objects.ObjectSet<aspnet_WebEvent_Events> _aspnet_WebEvent_Events;
        private global::System.Data.Objects.ObjectSet<CRM_Areas> _CRM_Areas;
        private global::System.Data.Objects.ObjectSet<CRM_CommClasses> _CRM_CommClasses;
        private global::System.Data.Objects.ObjectSet<CRM_CommLabels> _CRM_CommLabels;
        private global::System.Data.Objects.ObjectSet<CRM_ContactElements> _CRM_ContactElements;
        private global::System.Data.Objects.ObjectSet<CRM_Contacts> _CRM_Contacts;
        private global::System.Data.Objects.ObjectSet<CRM_Customer2Types> _CRM_Customer2Types;
        private global::System.Data.Objects.ObjectSet<CRM_CustomerElements> _CRM_CustomerElements;
        private global::System.Data.Objects.ObjectSet<CRM_Customers> _CRM_Customers;
        private global::System.Data.Objects.ObjectSet<CRM_CustomerTypes> _CRM_CustomerTypes;
        /// <summary>
        /// From here on most type names are singular while their fields, properties and entity set
        /// names are plural, for example Department and "Departments". The string passed to
        /// CreateObjectSet and AddObject must use the plural set name, not the type name.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<Department> _Departments;
        private global::System.Data.Objects.ObjectSet<DepartmentUser> _DepartmentUsers;
        private global::System.Data.Objects.ObjectSet<District> _Districts;
        private global::System.Data.Objects.ObjectSet<ExpressOrderItem> _ExpressOrderItems;
        private global::System.Data.Objects.ObjectSet<ExpressOrder> _ExpressOrders;
        private global::System.Data.Objects.ObjectSet<LaunchOrderMaterial> _LaunchOrderMaterials;
        private global::System.Data.Objects.ObjectSet<LaunchOrderRequirement> _LaunchOrderRequirements;
        private global::System.Data.Objects.ObjectSet<LaunchOrder> _LaunchOrders;
        private global::System.Data.Objects.ObjectSet<LaunchOrderTrace> _LaunchOrderTraces;
        private global::System.Data.Objects.ObjectSet<MaintenanceRecord> _MaintenanceRecords;
        private global::System.Data.Objects.ObjectSet<MaterialBrand> _MaterialBrands;
        private global::System.Data.Objects.ObjectSet<Material> _Materials;
        private global::System.Data.Objects.ObjectSet<MaterialSpec> _MaterialSpecs;
        private global::System.Data.Objects.ObjectSet<MaterialSupplyType> _MaterialSupplyTypes;
        private global::System.Data.Objects.ObjectSet<MaterialType> _MaterialTypes;
        private global::System.Data.Objects.ObjectSet<PackingBox> _PackingBoxes;
        private global::System.Data.Objects.ObjectSet<PackingBoxItem> _PackingBoxItems;
        private global::System.Data.Objects.ObjectSet<Procedure> _Procedures;
        private global::System.Data.Objects.ObjectSet<Product> _Products;
        private global::System.Data.Objects.ObjectSet<ProductTrace> _ProductTraces;
        private global::System.Data.Objects.ObjectSet<ProductType> _ProductTypes;
        private global::System.Data.Objects.ObjectSet<Royal_Area> _Royal_Area;
        private global::System.Data.Objects.ObjectSet<StoragePreConstraint> _StoragePreConstraints;
        private global::System.Data.Objects.ObjectSet<Storage> _Storages;
        private global::System.Data.Objects.ObjectSet<StorageUser> _StorageUsers;
        private global::System.Data.Objects.ObjectSet<TraceTypeClass> _TraceTypeClasses;
        private global::System.Data.Objects.ObjectSet<TraceType> _TraceTypes;
        private global::System.Data.Objects.ObjectSet<TroubleClass> _TroubleClasses;
        private global::System.Data.Objects.ObjectSet<Trouble> _Troubles;
        /// <summary>
        /// The v-prefixed types keep their prefix in the field, property and set name strings, and
        /// the set names are pluralised with a trailing s like the types above.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<vExpressOrder> _vExpressOrders;
        private global::System.Data.Objects.ObjectSet<vLaunchOrderMaterial> _vLaunchOrderMaterials;
        private global::System.Data.Objects.ObjectSet<vLaunchOrderRequirement> _vLaunchOrderRequirements;
        private global::System.Data.Objects.ObjectSet<vLaunchOrder> _vLaunchOrders;
        private global::System.Data.Objects.ObjectSet<vMaterialSpec> _vMaterialSpecs;
        private global::System.Data.Objects.ObjectSet<vProduct> _vProducts;
        private global::System.Data.Objects.ObjectSet<vProductTrace> _vProductTraces;
        private global::System.Data.Objects.ObjectSet<vStorageUser> _vStorageUsers;
        /// <summary>
        /// The vw_-prefixed types use the exact type name as the set name, with no pluralisation,
        /// like the aspnet_ and CRM_ groups.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<vw_aspnet_Applications> _vw_aspnet_Applications;
        private global::System.Data.Objects.ObjectSet<vw_aspnet_MembershipUsers> _vw_aspnet_MembershipUsers;
        private global::System.Data.Objects.ObjectSet<vw_aspnet_Profiles> _vw_aspnet_Profiles;
        private global::System.Data.Objects.ObjectSet<vw_aspnet_Roles> _vw_aspnet_Roles;
        private global::System.Data.Objects.ObjectSet<vw_aspnet_Users> _vw_aspnet_Users;
        private global::System.Data.Objects.ObjectSet<vw_aspnet_UsersInRoles> _vw_aspnet_UsersInRoles;
        private global::System.Data.Objects.ObjectSet<vw_aspnet_WebPartState_Paths> _vw_aspnet_WebPartState_Paths;
        private global::System.Data.Objects.ObjectSet<vw_aspnet_WebPartState_Shared> _vw_aspnet_WebPartState_Shared;
        private global::System.Data.Objects.ObjectSet<vw_aspnet_WebPartState_User> _vw_aspnet_WebPartState_User;

        /// <summary>
        /// Passes the connection string "name=SuperTraceEntities", which Entity Framework resolves
        /// as a lookup of a connection string entry with that name in the application's
        /// configuration file. That entry must therefore exist and carry the metadata, provider and
        /// provider connection string. The second argument names the default container used to
        /// resolve every set name string in this class.
        /// </summary>
        public SuperTraceEntities()
            :base("name=SuperTraceEntities", "SuperTraceEntities")
        {
          // With lazy loading on, reading a navigation property of an entity this context tracks
          // issues a query for the related rows on first access. This only works while the context
          // is alive and not disposed. Each constructor sets the flag itself, so all three create
          // contexts that behave the same way.
          this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Accepts either a full entity connection string (metadata, provider and provider
        /// connection string) or the same "name=..." form used by the parameterless constructor.
        /// The container name stays fixed, so the metadata the string points to must define a
        /// container called "SuperTraceEntities".
        /// </summary>
        public SuperTraceEntities(string connectionString)
            : base(connectionString, "SuperTraceEntities")
        {
          this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Reuses an already built EntityConnection, for example one shared with other code. Its
        /// metadata must still contain the "SuperTraceEntities" container, or set names such as
        /// "Departments" cannot be resolved when first used.
        /// </summary>
        public SuperTraceEntities(global::System.Data.EntityClient.EntityConnection connection)
            : base(connection, "SuperTraceEntities")
        {
          this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Reading this property returns a LINQ-queryable set; queries built on it run against the
        /// database only when enumerated.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_Applications> aspnet_Applications
        {
            get
            {
                // The null check makes creation lazy. The first read builds the set and every
                // later read on this context returns that same ObjectSet instance.
                if ((this._aspnet_Applications == null))
                {
                    // CreateObjectSet resolves "aspnet_Applications" in the default container and
                    // checks it against the generic type. A misspelt name or a mismatched type
                    // therefore fails on the first read of this property, not when the context is
                    // constructed.
                    this._aspnet_Applications = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.aspnet_Applications>("aspnet_Applications");
                }
                return this._aspnet_Applications;
            }
        }

        /// <summary>
        /// Same lazy pattern, bound to the "aspnet_Membership" set; the set name and type name are
        /// identical here.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_Membership> aspnet_Membership
        {
            get
            {
                if ((this._aspnet_Membership == null))
                {
                    this._aspnet_Membership = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.aspnet_Membership>("aspnet_Membership");
                }
                return this._aspnet_Membership;
            }
        }

        /// <summary>
        /// Builds the "aspnet_Paths" set on first access and caches it in _aspnet_Paths for later
        /// reads.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_Paths> aspnet_Paths
        {
            get
            {
                if ((this._aspnet_Paths == null))
                {
                    this._aspnet_Paths = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.aspnet_Paths>("aspnet_Paths");
                }
                return this._aspnet_Paths;
            }
        }

        /// <summary>
        /// Returns the cached set for "aspnet_PersonalizationAllUsers"; the property name, field
        /// suffix and set name string must all stay in step if any is renamed.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsers
        {
            get
            {
                if ((this._aspnet_PersonalizationAllUsers == null))
                {
                    this._aspnet_PersonalizationAllUsers = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.aspnet_PersonalizationAllUsers>("aspnet_PersonalizationAllUsers");
                }
                return this._aspnet_PersonalizationAllUsers;
            }
        }

        /// <summary>
        /// Lazily creates the "aspnet_PersonalizationPerUser" set; its results are tracked by this
        /// context like those of every other set.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
        {
            get
            {
                if ((this._aspnet_PersonalizationPerUser == null))
                {
                    this._aspnet_PersonalizationPerUser = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.aspnet_PersonalizationPerUser>("aspnet_PersonalizationPerUser");
                }
                return this._aspnet_PersonalizationPerUser;
            }
        }

        /// <summary>
        /// Returns the "aspnet_Profile" set, created once per context instance on first read.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_Profile> aspnet_Profile
        {
            get
            {
                if ((this._aspnet_Profile == null))
                {
                    this._aspnet_Profile = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.aspnet_Profile>("aspnet_Profile");
                }
                return this._aspnet_Profile;
            }
        }

        /// <summary>
        /// Lazily built set for "aspnet_Roles"; queries composed on it stay deferred until
        /// enumerated.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_Roles> aspnet_Roles
        {
            get
            {
                if ((this._aspnet_Roles == null))
                {
                    this._aspnet_Roles = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.aspnet_Roles>("aspnet_Roles");
                }
                return this._aspnet_Roles;
            }
        }

        /// <summary>
        /// Exposes the "aspnet_SchemaVersions" set; it is created on demand like the others and
        /// cached for the context's lifetime.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_SchemaVersions> aspnet_SchemaVersions
        {
            get
            {
                if ((this._aspnet_SchemaVersions == null))
                {
                    this._aspnet_SchemaVersions = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.aspnet_SchemaVersions>("aspnet_SchemaVersions");
                }
                return this._aspnet_SchemaVersions;
            }
        }

        /// <summary>
        /// Returns the set bound to "aspnet_Users"; entities read from it are tracked, so changes
        /// to them are saved by the next SaveChanges.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_Users> aspnet_Users
        {
            get
            {
                if ((this._aspnet_Users == null))
                {
                    this._aspnet_Users = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.aspnet_Users>("aspnet_Users");
                }
                return this._aspnet_Users;
            }
        }

        /// <summary>
        /// Cached set for "aspnet_UsersInRoles", built on first access from that exact set name.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_UsersInRoles> aspnet_UsersInRoles
        {
            get
            {
                if ((this._aspnet_UsersInRoles == null))
                {
                    this._aspnet_UsersInRoles = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.aspnet_UsersInRoles>("aspnet_UsersInRoles");
                }
                return this._aspnet_UsersInRoles;
            }
        }

        /// <summary>
        /// Lazily creates the set for "aspnet_WebEvent_Events"; the underscores are part of the
        /// name the container must define.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_WebEvent_Events> aspnet_WebEvent_Events
        {
            get
            {
                if ((this._aspnet_WebEvent_Events == null))
                {
                    this._aspnet_WebEvent_Events = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.aspnet_WebEvent_Events>("aspnet_WebEvent_Events");
                }
                return this._aspnet_WebEvent_Events;
            }
        }

        /// <summary>
        /// Begins the CRM_ group, whose set names match their type names exactly; this one resolves
        /// "CRM_Areas".
        /// </summary>
        public global::System.Data.Objects.ObjectSet<CRM_Areas> CRM_Areas
        {
            get
            {
                if ((this._CRM_Areas == null))
                {
                    this._CRM_Areas = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.CRM_Areas>("CRM_Areas");
                }
                return this._CRM_Areas;
            }
        }

        /// <summary>
        /// Returns the cached "CRM_CommClasses" set, creating it on the first read.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<CRM_CommClasses> CRM_CommClasses
        {
            get
            {
                if ((this._CRM_CommClasses == null))
                {
                    this._CRM_CommClasses = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.CRM_CommClasses>("CRM_CommClasses");
                }
                return this._CRM_CommClasses;
            }
        }

        /// <summary>
        /// Lazy set for "CRM_CommLabels", reused by every later read on this context.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<CRM_CommLabels> CRM_CommLabels
        {
            get
            {
                if ((this._CRM_CommLabels == null))
                {
                    this._CRM_CommLabels = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.CRM_CommLabels>("CRM_CommLabels");
                }
                return this._CRM_CommLabels;
            }
        }

        /// <summary>
        /// Builds the "CRM_ContactElements" set once and hands back the same instance afterwards.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<CRM_ContactElements> CRM_ContactElements
        {
            get
            {
                if ((this._CRM_ContactElements == null))
                {
                    this._CRM_ContactElements = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.CRM_ContactElements>("CRM_ContactElements");
                }
                return this._CRM_ContactElements;
            }
        }

        /// <summary>
        /// Returns the set bound to "CRM_Contacts"; it stays null in its field until this getter
        /// first runs.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<CRM_Contacts> CRM_Contacts
        {
            get
            {
                if ((this._CRM_Contacts == null))
                {
                    this._CRM_Contacts = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.CRM_Contacts>("CRM_Contacts");
                }
                return this._CRM_Contacts;
            }
        }

        /// <summary>
        /// Lazily built set for "CRM_Customer2Types"; the digit is part of the set name string.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<CRM_Customer2Types> CRM_Customer2Types
        {
            get
            {
                if ((this._CRM_Customer2Types == null))
                {
                    this._CRM_Customer2Types = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.CRM_Customer2Types>("CRM_Customer2Types");
                }
                return this._CRM_Customer2Types;
            }
        }

        /// <summary>
        /// Returns the cached set for "CRM_CustomerElements".
        /// </summary>
        public global::System.Data.Objects.ObjectSet<CRM_CustomerElements> CRM_CustomerElements
        {
            get
            {
                if ((this._CRM_CustomerElements == null))
                {
                    this._CRM_CustomerElements = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.CRM_CustomerElements>("CRM_CustomerElements");
                }
                return this._CRM_CustomerElements;
            }
        }

        /// <summary>
        /// Creates the "CRM_Customers" set on first access; later reads skip CreateObjectSet
        /// entirely.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<CRM_Customers> CRM_Customers
        {
            get
            {
                if ((this._CRM_Customers == null))
                {
                    this._CRM_Customers = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.CRM_Customers>("CRM_Customers");
                }
                return this._CRM_Customers;
            }
        }

        /// <summary>
        /// Cached set for "CRM_CustomerTypes", the last of the CRM_ group.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<CRM_CustomerTypes> CRM_CustomerTypes
        {
            get
            {
                if ((this._CRM_CustomerTypes == null))
                {
                    this._CRM_CustomerTypes = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.CRM_CustomerTypes>("CRM_CustomerTypes");
                }
                return this._CRM_CustomerTypes;
            }
        }

        /// <summary>
        /// First of the pluralised sets: the type is Department but the set name resolved here is
        /// "Departments".
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Department> Departments
        {
            get
            {
                if ((this._Departments == null))
                {
                    this._Departments = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.Department>("Departments");
                }
                return this._Departments;
            }
        }

        /// <summary>
        /// Resolves the plural set "DepartmentUsers" for the singular type DepartmentUser.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<DepartmentUser> DepartmentUsers
        {
            get
            {
                if ((this._DepartmentUsers == null))
                {
                    this._DepartmentUsers = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.DepartmentUser>("DepartmentUsers");
                }
                return this._DepartmentUsers;
            }
        }

        /// <summary>
        /// Returns the "Districts" set for District entities, created lazily.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<District> Districts
        {
            get
            {
                if ((this._Districts == null))
                {
                    this._Districts = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.District>("Districts");
                }
                return this._Districts;
            }
        }

        /// <summary>
        /// Lazy set "ExpressOrderItems" holding ExpressOrderItem entities.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ExpressOrderItem> ExpressOrderItems
        {
            get
            {
                if ((this._ExpressOrderItems == null))
                {
                    this._ExpressOrderItems = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.ExpressOrderItem>("ExpressOrderItems");
                }
                return this._ExpressOrderItems;
            }
        }

        /// <summary>
        /// Returns the cached "ExpressOrders" set; the type name is singular ExpressOrder.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ExpressOrder> ExpressOrders
        {
            get
            {
                if ((this._ExpressOrders == null))
                {
                    this._ExpressOrders = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.ExpressOrder>("ExpressOrders");
                }
                return this._ExpressOrders;
            }
        }

        /// <summary>
        /// Builds "LaunchOrderMaterials" for LaunchOrderMaterial on first read.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<LaunchOrderMaterial> LaunchOrderMaterials
        {
            get
            {
                if ((this._LaunchOrderMaterials == null))
                {
                    this._LaunchOrderMaterials = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.LaunchOrderMaterial>("LaunchOrderMaterials");
                }
                return this._LaunchOrderMaterials;
            }
        }

        /// <summary>
        /// Cached set "LaunchOrderRequirements", typed as LaunchOrderRequirement.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<LaunchOrderRequirement> LaunchOrderRequirements
        {
            get
            {
                if ((this._LaunchOrderRequirements == null))
                {
                    this._LaunchOrderRequirements = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.LaunchOrderRequirement>("LaunchOrderRequirements");
                }
                return this._LaunchOrderRequirements;
            }
        }

        /// <summary>
        /// Returns the lazily created "LaunchOrders" set of LaunchOrder entities.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<LaunchOrder> LaunchOrders
        {
            get
            {
                if ((this._LaunchOrders == null))
                {
                    this._LaunchOrders = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.LaunchOrder>("LaunchOrders");
                }
                return this._LaunchOrders;
            }
        }

        /// <summary>
        /// Set "LaunchOrderTraces" for LaunchOrderTrace, built once per context.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<LaunchOrderTrace> LaunchOrderTraces
        {
            get
            {
                if ((this._LaunchOrderTraces == null))
                {
                    this._LaunchOrderTraces = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.LaunchOrderTrace>("LaunchOrderTraces");
                }
                return this._LaunchOrderTraces;
            }
        }

        /// <summary>
        /// Lazily resolves "MaintenanceRecords" for MaintenanceRecord.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MaintenanceRecord> MaintenanceRecords
        {
            get
            {
                if ((this._MaintenanceRecords == null))
                {
                    this._MaintenanceRecords = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.MaintenanceRecord>("MaintenanceRecords");
                }
                return this._MaintenanceRecords;
            }
        }

        /// <summary>
        /// Returns the cached "MaterialBrands" set.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MaterialBrand> MaterialBrands
        {
            get
            {
                if ((this._MaterialBrands == null))
                {
                    this._MaterialBrands = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.MaterialBrand>("MaterialBrands");
                }
                return this._MaterialBrands;
            }
        }

        /// <summary>
        /// Creates the "Materials" set for Material on first access.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Material> Materials
        {
            get
            {
                if ((this._Materials == null))
                {
                    this._Materials = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.Material>("Materials");
                }
                return this._Materials;
            }
        }

        /// <summary>
        /// Cached set "MaterialSpecs" for MaterialSpec entities.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MaterialSpec> MaterialSpecs
        {
            get
            {
                if ((this._MaterialSpecs == null))
                {
                    this._MaterialSpecs = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.MaterialSpec>("MaterialSpecs");
                }
                return this._MaterialSpecs;
            }
        }

        /// <summary>
        /// Lazy set "MaterialSupplyTypes", typed as MaterialSupplyType.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MaterialSupplyType> MaterialSupplyTypes
        {
            get
            {
                if ((this._MaterialSupplyTypes == null))
                {
                    this._MaterialSupplyTypes = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.MaterialSupplyType>("MaterialSupplyTypes");
                }
                return this._MaterialSupplyTypes;
            }
        }

        /// <summary>
        /// Returns the "MaterialTypes" set, built on first read.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MaterialType> MaterialTypes
        {
            get
            {
                if ((this._MaterialTypes == null))
                {
                    this._MaterialTypes = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.MaterialType>("MaterialTypes");
                }
                return this._MaterialTypes;
            }
        }

        /// <summary>
        /// The plural here adds "es": type PackingBox, set name "PackingBoxes", so the string
        /// cannot be derived by just appending an s.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<PackingBox> PackingBoxes
        {
            get
            {
                if ((this._PackingBoxes == null))
                {
                    this._PackingBoxes = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.PackingBox>("PackingBoxes");
                }
                return this._PackingBoxes;
            }
        }

        /// <summary>
        /// Lazy set "PackingBoxItems" for PackingBoxItem.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<PackingBoxItem> PackingBoxItems
        {
            get
            {
                if ((this._PackingBoxItems == null))
                {
                    this._PackingBoxItems = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.PackingBoxItem>("PackingBoxItems");
                }
                return this._PackingBoxItems;
            }
        }

        /// <summary>
        /// Returns the cached "Procedures" set of Procedure entities.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Procedure> Procedures
        {
            get
            {
                if ((this._Procedures == null))
                {
                    this._Procedures = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.Procedure>("Procedures");
                }
                return this._Procedures;
            }
        }

        /// <summary>
        /// Creates "Products" for Product on first read and reuses it.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Product> Products
        {
            get
            {
                if ((this._Products == null))
                {
                    this._Products = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.Product>("Products");
                }
                return this._Products;
            }
        }

        /// <summary>
        /// Lazy set "ProductTraces", typed as ProductTrace.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ProductTrace> ProductTraces
        {
            get
            {
                if ((this._ProductTraces == null))
                {
                    this._ProductTraces = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.ProductTrace>("ProductTraces");
                }
                return this._ProductTraces;
            }
        }

        /// <summary>
        /// Returns the cached "ProductTypes" set.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ProductType> ProductTypes
        {
            get
            {
                if ((this._ProductTypes == null))
                {
                    this._ProductTypes = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.ProductType>("ProductTypes");
                }
                return this._ProductTypes;
            }
        }

        /// <summary>
        /// Royal_Area keeps one name for type, property and set; unlike its neighbours, it is not
        /// pluralised.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Royal_Area> Royal_Area
        {
            get
            {
                if ((this._Royal_Area == null))
                {
                    this._Royal_Area = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.Royal_Area>("Royal_Area");
                }
                return this._Royal_Area;
            }
        }

        /// <summary>
        /// Lazily resolves "StoragePreConstraints" for StoragePreConstraint.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<StoragePreConstraint> StoragePreConstraints
        {
            get
            {
                if ((this._StoragePreConstraints == null))
                {
                    this._StoragePreConstraints = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.StoragePreConstraint>("StoragePreConstraints");
                }
                return this._StoragePreConstraints;
            }
        }

        /// <summary>
        /// Returns the cached "Storages" set of Storage entities.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Storage> Storages
        {
            get
            {
                if ((this._Storages == null))
                {
                    this._Storages = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.Storage>("Storages");
                }
                return this._Storages;
            }
        }

        /// <summary>
        /// Builds "StorageUsers" for StorageUser on first access.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<StorageUser> StorageUsers
        {
            get
            {
                if ((this._StorageUsers == null))
                {
                    this._StorageUsers = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.StorageUser>("StorageUsers");
                }
                return this._StorageUsers;
            }
        }

        /// <summary>
        /// The plural again adds "es": type TraceTypeClass, set name "TraceTypeClasses".
        /// </summary>
        public global::System.Data.Objects.ObjectSet<TraceTypeClass> TraceTypeClasses
        {
            get
            {
                if ((this._TraceTypeClasses == null))
                {
                    this._TraceTypeClasses = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.TraceTypeClass>("TraceTypeClasses");
                }
                return this._TraceTypeClasses;
            }
        }

        /// <summary>
        /// Lazy set "TraceTypes" for TraceType.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<TraceType> TraceTypes
        {
            get
            {
                if ((this._TraceTypes == null))
                {
                    this._TraceTypes = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.TraceType>("TraceTypes");
                }
                return this._TraceTypes;
            }
        }

        /// <summary>
        /// Set "TroubleClasses" for TroubleClass, with the "es" plural.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<TroubleClass> TroubleClasses
        {
            get
            {
                if ((this._TroubleClasses == null))
                {
                    this._TroubleClasses = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.TroubleClass>("TroubleClasses");
                }
                return this._TroubleClasses;
            }
        }

        /// <summary>
        /// Returns the cached "Troubles" set.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Trouble> Troubles
        {
            get
            {
                if ((this._Troubles == null))
                {
                    this._Troubles = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.Trouble>("Troubles");
                }
                return this._Troubles;
            }
        }

        /// <summary>
        /// First v-prefixed set; resolves "vExpressOrders" for type vExpressOrder.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vExpressOrder> vExpressOrders
        {
            get
            {
                if ((this._vExpressOrders == null))
                {
                    this._vExpressOrders = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vExpressOrder>("vExpressOrders");
                }
                return this._vExpressOrders;
            }
        }

        /// <summary>
        /// Lazy set "vLaunchOrderMaterials", typed as vLaunchOrderMaterial.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vLaunchOrderMaterial> vLaunchOrderMaterials
        {
            get
            {
                if ((this._vLaunchOrderMaterials == null))
                {
                    this._vLaunchOrderMaterials = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vLaunchOrderMaterial>("vLaunchOrderMaterials");
                }
                return this._vLaunchOrderMaterials;
            }
        }

        /// <summary>
        /// Returns the cached "vLaunchOrderRequirements" set.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vLaunchOrderRequirement> vLaunchOrderRequirements
        {
            get
            {
                if ((this._vLaunchOrderRequirements == null))
                {
                    this._vLaunchOrderRequirements = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vLaunchOrderRequirement>("vLaunchOrderRequirements");
                }
                return this._vLaunchOrderRequirements;
            }
        }

        /// <summary>
        /// Builds "vLaunchOrders" for vLaunchOrder on first read.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vLaunchOrder> vLaunchOrders
        {
            get
            {
                if ((this._vLaunchOrders == null))
                {
                    this._vLaunchOrders = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vLaunchOrder>("vLaunchOrders");
                }
                return this._vLaunchOrders;
            }
        }

        /// <summary>
        /// Cached set "vMaterialSpecs" of vMaterialSpec entities.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vMaterialSpec> vMaterialSpecs
        {
            get
            {
                if ((this._vMaterialSpecs == null))
                {
                    this._vMaterialSpecs = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vMaterialSpec>("vMaterialSpecs");
                }
                return this._vMaterialSpecs;
            }
        }

        /// <summary>
        /// Lazily resolves "vProducts" for vProduct.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vProduct> vProducts
        {
            get
            {
                if ((this._vProducts == null))
                {
                    this._vProducts = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vProduct>("vProducts");
                }
                return this._vProducts;
            }
        }

        /// <summary>
        /// Returns the cached "vProductTraces" set.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vProductTrace> vProductTraces
        {
            get
            {
                if ((this._vProductTraces == null))
                {
                    this._vProductTraces = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vProductTrace>("vProductTraces");
                }
                return this._vProductTraces;
            }
        }

        /// <summary>
        /// Builds "vStorageUsers" for vStorageUser, the last v-prefixed set.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vStorageUser> vStorageUsers
        {
            get
            {
                if ((this._vStorageUsers == null))
                {
                    this._vStorageUsers = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vStorageUser>("vStorageUsers");
                }
                return this._vStorageUsers;
            }
        }

        /// <summary>
        /// First vw_ set; type and set name are both "vw_aspnet_Applications".
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_Applications> vw_aspnet_Applications
        {
            get
            {
                if ((this._vw_aspnet_Applications == null))
                {
                    this._vw_aspnet_Applications = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vw_aspnet_Applications>("vw_aspnet_Applications");
                }
                return this._vw_aspnet_Applications;
            }
        }

        /// <summary>
        /// Lazy set "vw_aspnet_MembershipUsers", built once per context.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_MembershipUsers> vw_aspnet_MembershipUsers
        {
            get
            {
                if ((this._vw_aspnet_MembershipUsers == null))
                {
                    this._vw_aspnet_MembershipUsers = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vw_aspnet_MembershipUsers>("vw_aspnet_MembershipUsers");
                }
                return this._vw_aspnet_MembershipUsers;
            }
        }

        /// <summary>
        /// Returns the cached "vw_aspnet_Profiles" set.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_Profiles> vw_aspnet_Profiles
        {
            get
            {
                if ((this._vw_aspnet_Profiles == null))
                {
                    this._vw_aspnet_Profiles = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vw_aspnet_Profiles>("vw_aspnet_Profiles");
                }
                return this._vw_aspnet_Profiles;
            }
        }

        /// <summary>
        /// Creates "vw_aspnet_Roles" on first access.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_Roles> vw_aspnet_Roles
        {
            get
            {
                if ((this._vw_aspnet_Roles == null))
                {
                    this._vw_aspnet_Roles = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vw_aspnet_Roles>("vw_aspnet_Roles");
                }
                return this._vw_aspnet_Roles;
            }
        }

        /// <summary>
        /// Cached set "vw_aspnet_Users", resolved by that exact name.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_Users> vw_aspnet_Users
        {
            get
            {
                if ((this._vw_aspnet_Users == null))
                {
                    this._vw_aspnet_Users = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vw_aspnet_Users>("vw_aspnet_Users");
                }
                return this._vw_aspnet_Users;
            }
        }

        /// <summary>
        /// Lazily builds "vw_aspnet_UsersInRoles".
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_UsersInRoles> vw_aspnet_UsersInRoles
        {
            get
            {
                if ((this._vw_aspnet_UsersInRoles == null))
                {
                    this._vw_aspnet_UsersInRoles = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vw_aspnet_UsersInRoles>("vw_aspnet_UsersInRoles");
                }
                return this._vw_aspnet_UsersInRoles;
            }
        }

        /// <summary>
        /// Returns the cached "vw_aspnet_WebPartState_Paths" set.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_WebPartState_Paths> vw_aspnet_WebPartState_Paths
        {
            get
            {
                if ((this._vw_aspnet_WebPartState_Paths == null))
                {
                    this._vw_aspnet_WebPartState_Paths = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vw_aspnet_WebPartState_Paths>("vw_aspnet_WebPartState_Paths");
                }
                return this._vw_aspnet_WebPartState_Paths;
            }
        }

        /// <summary>
        /// Lazy set "vw_aspnet_WebPartState_Shared".
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_WebPartState_Shared> vw_aspnet_WebPartState_Shared
        {
            get
            {
                if ((this._vw_aspnet_WebPartState_Shared == null))
                {
                    this._vw_aspnet_WebPartState_Shared = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vw_aspnet_WebPartState_Shared>("vw_aspnet_WebPartState_Shared");
                }
                return this._vw_aspnet_WebPartState_Shared;
            }
        }

        /// <summary>
        /// Last of the set properties; resolves "vw_aspnet_WebPartState_User" on first read.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_WebPartState_User> vw_aspnet_WebPartState_User
        {
            get
            {
                if ((this._vw_aspnet_WebPartState_User == null))
                {
                    this._vw_aspnet_WebPartState_User = base.CreateObjectSet<global::PrinoRex.SqlClient.VelviTor.vw_aspnet_WebPartState_User>("vw_aspnet_WebPartState_User");
                }
                return this._vw_aspnet_WebPartState_User;
            }
        }

        /// <summary>
        /// AddObject attaches the object to this context in the Added state under the named set;
        /// nothing reaches the database until SaveChanges runs. The string must equal the one the
        /// matching property passes to CreateObjectSet, so the object lands in the same set. Until
        /// it is saved, the new object is tracked but not returned by queries, which read from the
        /// database.
        /// </summary>
        public void AddToaspnet_Applications(aspnet_Applications aspnet_Applications)
        {
            base.AddObject("aspnet_Applications", aspnet_Applications);
        }

        /// <summary>
        /// Stages a new aspnet_Membership object for insertion into the "aspnet_Membership" set on
        /// the next SaveChanges.
        /// </summary>
        public void AddToaspnet_Membership(aspnet_Membership aspnet_Membership)
        {
            base.AddObject("aspnet_Membership", aspnet_Membership);
        }

        /// <summary>
        /// Registers the object as added in "aspnet_Paths"; it is tracked from this call on.
        /// </summary>
        public void AddToaspnet_Paths(aspnet_Paths aspnet_Paths)
        {
            base.AddObject("aspnet_Paths", aspnet_Paths);
        }

        /// <summary>
        /// Marks the object for insertion into "aspnet_PersonalizationAllUsers".
        /// </summary>
        public void AddToaspnet_PersonalizationAllUsers(aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers)
        {
            base.AddObject("aspnet_PersonalizationAllUsers", aspnet_PersonalizationAllUsers);
        }

        /// <summary>
        /// Adds to the "aspnet_PersonalizationPerUser" set in the Added state.
        /// </summary>
        public void AddToaspnet_PersonalizationPerUser(aspnet_PersonalizationPerUser aspnet_PersonalizationPerUser)
        {
            base.AddObject("aspnet_PersonalizationPerUser", aspnet_PersonalizationPerUser);
        }

        /// <summary>
        /// Stages the object under "aspnet_Profile" until SaveChanges writes it.
        /// </summary>
        public void AddToaspnet_Profile(aspnet_Profile aspnet_Profile)
        {
            base.AddObject("aspnet_Profile", aspnet_Profile);
        }

        /// <summary>
        /// Queues the object for insertion into "aspnet_Roles".
        /// </summary>
        public void AddToaspnet_Roles(aspnet_Roles aspnet_Roles)
        {
            base.AddObject("aspnet_Roles", aspnet_Roles);
        }

        /// <summary>
        /// Adds the object to "aspnet_SchemaVersions" as a pending insert.
        /// </summary>
        public void AddToaspnet_SchemaVersions(aspnet_SchemaVersions aspnet_SchemaVersions)
        {
            base.AddObject("aspnet_SchemaVersions", aspnet_SchemaVersions);
        }

        /// <summary>
        /// Marks the object as added in "aspnet_Users"; the write happens on SaveChanges.
        /// </summary>
        public void AddToaspnet_Users(aspnet_Users aspnet_Users)
        {
            base.AddObject("aspnet_Users", aspnet_Users);
        }

        /// <summary>
        /// Stages the object for the "aspnet_UsersInRoles" set.
        /// </summary>
        public void AddToaspnet_UsersInRoles(aspnet_UsersInRoles aspnet_UsersInRoles)
        {
            base.AddObject("aspnet_UsersInRoles", aspnet_UsersInRoles);
        }

        /// <summary>
        /// Adds to "aspnet_WebEvent_Events"; the same set string as the matching property.
        /// </summary>
        public void AddToaspnet_WebEvent_Events(aspnet_WebEvent_Events aspnet_WebEvent_Events)
        {
            base.AddObject("aspnet_WebEvent_Events", aspnet_WebEvent_Events);
        }

        /// <summary>
        /// The parameter is named cRM_Areas, but it is passed straight through to the "CRM_Areas"
        /// set.
        /// </summary>
        public void AddToCRM_Areas(CRM_Areas cRM_Areas)
        {
            base.AddObject("CRM_Areas", cRM_Areas);
        }

        /// <summary>
        /// Stages a CRM_CommClasses object for insertion.
        /// </summary>
        public void AddToCRM_CommClasses(CRM_CommClasses cRM_CommClasses)
        {
            base.AddObject("CRM_CommClasses", cRM_CommClasses);
        }

        /// <summary>
        /// Adds to "CRM_CommLabels" in the Added state.
        /// </summary>
        public void AddToCRM_CommLabels(CRM_CommLabels cRM_CommLabels)
        {
            base.AddObject("CRM_CommLabels", cRM_CommLabels);
        }

        /// <summary>
        /// Queues the object for "CRM_ContactElements".
        /// </summary>
        public void AddToCRM_ContactElements(CRM_ContactElements cRM_ContactElements)
        {
            base.AddObject("CRM_ContactElements", cRM_ContactElements);
        }

        /// <summary>
        /// Marks the object as added in "CRM_Contacts".
        /// </summary>
        public void AddToCRM_Contacts(CRM_Contacts cRM_Contacts)
        {
            base.AddObject("CRM_Contacts", cRM_Contacts);
        }

        /// <summary>
        /// Stages into "CRM_Customer2Types" until SaveChanges.
        /// </summary>
        public void AddToCRM_Customer2Types(CRM_Customer2Types cRM_Customer2Types)
        {
            base.AddObject("CRM_Customer2Types", cRM_Customer2Types);
        }

        /// <summary>
        /// Adds to "CRM_CustomerElements".
        /// </summary>
        public void AddToCRM_CustomerElements(CRM_CustomerElements cRM_CustomerElements)
        {
            base.AddObject("CRM_CustomerElements", cRM_CustomerElements);
        }

        /// <summary>
        /// Queues a new object for the "CRM_Customers" set.
        /// </summary>
        public void AddToCRM_Customers(CRM_Customers cRM_Customers)
        {
            base.AddObject("CRM_Customers", cRM_Customers);
        }

        /// <summary>
        /// Adds to "CRM_CustomerTypes" as a pending insert.
        /// </summary>
        public void AddToCRM_CustomerTypes(CRM_CustomerTypes cRM_CustomerTypes)
        {
            base.AddObject("CRM_CustomerTypes", cRM_CustomerTypes);
        }

        /// <summary>
        /// Uses the plural set name "Departments", not the type name, when staging a Department.
        /// </summary>
        public void AddToDepartments(Department department)
        {
            base.AddObject("Departments", department);
        }

        /// <summary>
        /// Stages a DepartmentUser under the "DepartmentUsers" set.
        /// </summary>
        public void AddToDepartmentUsers(DepartmentUser departmentUser)
        {
            base.AddObject("DepartmentUsers", departmentUser);
        }

        /// <summary>
        /// Adds a District to "Districts".
        /// </summary>
        public void AddToDistricts(District district)
        {
            base.AddObject("Districts", district);
        }

        /// <summary>
        /// Queues an ExpressOrderItem for "ExpressOrderItems".
        /// </summary>
        public void AddToExpressOrderItems(ExpressOrderItem expressOrderItem)
        {
            base.AddObject("ExpressOrderItems", expressOrderItem);
        }

        /// <summary>
        /// Stages an ExpressOrder under "ExpressOrders".
        /// </summary>
        public void AddToExpressOrders(ExpressOrder expressOrder)
        {
            base.AddObject("ExpressOrders", expressOrder);
        }

        /// <summary>
        /// Adds to "LaunchOrderMaterials" in the Added state.
        /// </summary>
        public void AddToLaunchOrderMaterials(LaunchOrderMaterial launchOrderMaterial)
        {
            base.AddObject("LaunchOrderMaterials", launchOrderMaterial);
        }

        /// <summary>
        /// Queues the object for "LaunchOrderRequirements".
        /// </summary>
        public void AddToLaunchOrderRequirements(LaunchOrderRequirement launchOrderRequirement)
        {
            base.AddObject("LaunchOrderRequirements", launchOrderRequirement);
        }

        /// <summary>
        /// Stages a LaunchOrder under "LaunchOrders".
        /// </summary>
        public void AddToLaunchOrders(LaunchOrder launchOrder)
        {
            base.AddObject("LaunchOrders", launchOrder);
        }

        /// <summary>
        /// Adds to "LaunchOrderTraces".
        /// </summary>
        public void AddToLaunchOrderTraces(LaunchOrderTrace launchOrderTrace)
        {
            base.AddObject("LaunchOrderTraces", launchOrderTrace);
        }

        /// <summary>
        /// Marks the object as added in "MaintenanceRecords".
        /// </summary>
        public void AddToMaintenanceRecords(MaintenanceRecord maintenanceRecord)
        {
            base.AddObject("MaintenanceRecords", maintenanceRecord);
        }

        /// <summary>
        /// Stages into "MaterialBrands".
        /// </summary>
        public void AddToMaterialBrands(MaterialBrand materialBrand)
        {
            base.AddObject("MaterialBrands", materialBrand);
        }

        /// <summary>
        /// Queues a Material for the "Materials" set.
        /// </summary>
        public void AddToMaterials(Material material)
        {
            base.AddObject("Materials", material);
        }

        /// <summary>
        /// Adds to "MaterialSpecs".
        /// </summary>
        public void AddToMaterialSpecs(MaterialSpec materialSpec)
        {
            base.AddObject("MaterialSpecs", materialSpec);
        }

        /// <summary>
        /// Stages into "MaterialSupplyTypes".
        /// </summary>
        public void AddToMaterialSupplyTypes(MaterialSupplyType materialSupplyType)
        {
            base.AddObject("MaterialSupplyTypes", materialSupplyType);
        }

        /// <summary>
        /// Adds to "MaterialTypes" as a pending insert.
        /// </summary>
        public void AddToMaterialTypes(MaterialType materialType)
        {
            base.AddObject("MaterialTypes", materialType);
        }

        /// <summary>
        /// Uses the "es" plural "PackingBoxes", matching the property's set name.
        /// </summary>
        public void AddToPackingBoxes(PackingBox packingBox)
        {
            base.AddObject("PackingBoxes", packingBox);
        }

        /// <summary>
        /// Stages into "PackingBoxItems".
        /// </summary>
        public void AddToPackingBoxItems(PackingBoxItem packingBoxItem)
        {
            base.AddObject("PackingBoxItems", packingBoxItem);
        }

        /// <summary>
        /// Adds to "Procedures".
        /// </summary>
        public void AddToProcedures(Procedure procedure)
        {
            base.AddObject("Procedures", procedure);
        }

        /// <summary>
        /// Queues a Product for "Products".
        /// </summary>
        public void AddToProducts(Product product)
        {
            base.AddObject("Products", product);
        }

        /// <summary>
        /// Stages into "ProductTraces".
        /// </summary>
        public void AddToProductTraces(ProductTrace productTrace)
        {
            base.AddObject("ProductTraces", productTrace);
        }

        /// <summary>
        /// Adds to "ProductTypes".
        /// </summary>
        public void AddToProductTypes(ProductType productType)
        {
            base.AddObject("ProductTypes", productType);
        }

        /// <summary>
        /// Uses the unpluralised set name "Royal_Area", like its property.
        /// </summary>
        public void AddToRoyal_Area(Royal_Area royal_Area)
        {
            base.AddObject("Royal_Area", royal_Area);
        }

        /// <summary>
        /// Stages into "StoragePreConstraints".
        /// </summary>
        public void AddToStoragePreConstraints(StoragePreConstraint storagePreConstraint)
        {
            base.AddObject("StoragePreConstraints", storagePreConstraint);
        }

        /// <summary>
        /// Adds to "Storages".
        /// </summary>
        public void AddToStorages(Storage storage)
        {
            base.AddObject("Storages", storage);
        }

        /// <summary>
        /// Queues the object for "StorageUsers".
        /// </summary>
        public void AddToStorageUsers(StorageUser storageUser)
        {
            base.AddObject("StorageUsers", storageUser);
        }

        /// <summary>
        /// Uses the "es" plural "TraceTypeClasses".
        /// </summary>
        public void AddToTraceTypeClasses(TraceTypeClass traceTypeClass)
        {
            base.AddObject("TraceTypeClasses", traceTypeClass);
        }

        /// <summary>
        /// Stages into "TraceTypes".
        /// </summary>
        public void AddToTraceTypes(TraceType traceType)
        {
            base.AddObject("TraceTypes", traceType);
        }

        /// <summary>
        /// Adds to "TroubleClasses".
        /// </summary>
        public void AddToTroubleClasses(TroubleClass troubleClass)
        {
            base.AddObject("TroubleClasses", troubleClass);
        }

        /// <summary>
        /// Queues the object for "Troubles".
        /// </summary>
        public void AddToTroubles(Trouble trouble)
        {
            base.AddObject("Troubles", trouble);
        }

        /// <summary>
        /// Stages a vExpressOrder under "vExpressOrders"; it is written only when SaveChanges runs.
        /// </summary>
        public void AddTovExpressOrders(vExpressOrder vExpressOrder)
        {
            base.AddObject("vExpressOrders", vExpressOrder);
        }

        /// <summary>
        /// Adds to "vLaunchOrderMaterials".
        /// </summary>
        public void AddTovLaunchOrderMaterials(vLaunchOrderMaterial vLaunchOrderMaterial)
        {
            base.AddObject("vLaunchOrderMaterials", vLaunchOrderMaterial);
        }

        /// <summary>
        /// Stages into "vLaunchOrderRequirements".
        /// </summary>
        public void AddTovLaunchOrderRequirements(vLaunchOrderRequirement vLaunchOrderRequirement)
        {
            base.AddObject("vLaunchOrderRequirements", vLaunchOrderRequirement);
        }

        /// <summary>
        /// Adds to "vLaunchOrders".
        /// </summary>
        public void AddTovLaunchOrders(vLaunchOrder vLaunchOrder)
        {
            base.AddObject("vLaunchOrders", vLaunchOrder);
        }

        /// <summary>
        /// Queues the object for "vMaterialSpecs".
        /// </summary>
        public void AddTovMaterialSpecs(vMaterialSpec vMaterialSpec)
        {
            base.AddObject("vMaterialSpecs", vMaterialSpec);
        }

        /// <summary>
        /// Stages into "vProducts".
        /// </summary>
        public void AddTovProducts(vProduct vProduct)
        {
            base.AddObject("vProducts", vProduct);
        }

        /// <summary>
        /// Adds to "vProductTraces".
        /// </summary>
        public void AddTovProductTraces(vProductTrace vProductTrace)
        {
            base.AddObject("vProductTraces", vProductTrace);
        }

        /// <summary>
        /// Stages into "vStorageUsers".
        /// </summary>
        public void AddTovStorageUsers(vStorageUser vStorageUser)
        {
            base.AddObject("vStorageUsers", vStorageUser);
        }

        /// <summary>
        /// Adds to "vw_aspnet_Applications" under the same unpluralised name as the type.
        /// </summary>
        public void AddTovw_aspnet_Applications(vw_aspnet_Applications vw_aspnet_Applications)
        {
            base.AddObject("vw_aspnet_Applications", vw_aspnet_Applications);
        }

        /// <summary>
        /// Stages into "vw_aspnet_MembershipUsers".
        /// </summary>
        public void AddTovw_aspnet_MembershipUsers(vw_aspnet_MembershipUsers vw_aspnet_MembershipUsers)
        {
            base.AddObject("vw_aspnet_MembershipUsers", vw_aspnet_MembershipUsers);
        }

        /// <summary>
        /// Adds to "vw_aspnet_Profiles".
        /// </summary>
        public void AddTovw_aspnet_Profiles(vw_aspnet_Profiles vw_aspnet_Profiles)
        {
            base.AddObject("vw_aspnet_Profiles", vw_aspnet_Profiles);
        }

        /// <summary>
        /// Queues the object for "vw_aspnet_Roles".
        /// </summary>
        public void AddTovw_aspnet_Roles(vw_aspnet_Roles vw_aspnet_Roles)
        {
            base.AddObject("vw_aspnet_Roles", vw_aspnet_Roles);
        }

        /// <summary>
        /// Stages into "vw_aspnet_Users".
        /// </summary>
        public void AddTovw_aspnet_Users(vw_aspnet_Users vw_aspnet_Users)
        {
            base.AddObject("vw_aspnet_Users", vw_aspnet_Users);
        }

        /// <summary>
        /// Adds to "vw_aspnet_UsersInRoles".
        /// </summary>
        public void AddTovw_aspnet_UsersInRoles(vw_aspnet_UsersInRoles vw_aspnet_UsersInRoles)
        {
            base.AddObject("vw_aspnet_UsersInRoles", vw_aspnet_UsersInRoles);
        }

        /// <summary>
        /// Stages into "vw_aspnet_WebPartState_Paths".
        /// </summary>
        public void AddTovw_aspnet_WebPartState_Paths(vw_aspnet_WebPartState_Paths vw_aspnet_WebPartState_Paths)
        {
            base.AddObject("vw_aspnet_WebPartState_Paths", vw_aspnet_WebPartState_Paths);
        }

        /// <summary>
        /// Adds to "vw_aspnet_WebPartState_Shared".
        /// </summary>
        public void AddTovw_aspnet_WebPartState_Shared(vw_aspnet_WebPartState_Shared vw_aspnet_WebPartState_Shared)
        {
            base.AddObject("vw_aspnet_WebPartState_Shared", vw_aspnet_WebPartState_Shared);
        }

        /// <summary>
        /// Last AddTo method; it stages into "vw_aspnet_WebPartState_User", which matches the final
        /// set property above.
        /// </summary>
        public void AddTovw_aspnet_WebPartState_User(vw_aspnet_WebPartState_User vw_aspnet_WebPartState_User)
        {
            base.AddObject("vw_aspnet_WebPartState_User", vw_aspnet_WebPartState_User);
        }
    }
}
