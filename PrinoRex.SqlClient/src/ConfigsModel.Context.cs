/*
 * Maps three database-backed entity types through an Entity Framework ObjectContext: TopAccounts
 * and TopAppGroups, plus TopAccount2Groups, whose rows each point at one account and one group.
 * Every constructor binds the context to the "ConfigurationsEntities" container and turns on lazy
 * loading, so navigation properties on tracked entities fetch related rows the first time they are
 * read. Queries start from the set properties, and new entities enter through the AddTo methods.
 * Both go through the same context instance, and pending inserts reach the database only when
 * SaveChanges is called on it.
 */
namespace PrinoRex.SqlClient
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public class ConfigurationsEntities : ObjectContext
    {
        /// <summary>
        /// The "name=" form makes the base class look up a connection string with that name in the
        /// application configuration file instead of taking a literal connection string.
        /// </summary>
        public ConfigurationsEntities()
            : base("name=ConfigurationsEntities", "ConfigurationsEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Takes a full entity connection string, which must carry the model metadata as well as
        /// the provider connection.
        /// </summary>
        public ConfigurationsEntities(string connectionString)
            : base(connectionString, "ConfigurationsEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    	

        /// <summary>
        /// Uses an existing EntityConnection.
        /// </summary>
        public ConfigurationsEntities(EntityConnection connection)
            : base(connection, "ConfigurationsEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        private ObjectSet<TopAccount2Groups> _TopAccount2Groups;
    
        public ObjectSet<TopAccount2Groups> TopAccount2Groups
        {
            get
            {
                // The set is built on first read and cached in the field, so later reads on the
                // same context return that one instance. The string argument must match the entity
                // set name in the model.
                if ((_TopAccount2Groups == null))
                {
                    _TopAccount2Groups = base.CreateObjectSet<TopAccount2Groups>("TopAccount2Groups");
                }
                return _TopAccount2Groups;
            }
        }
        private ObjectSet<TopAccount> _TopAccounts;
    
        public ObjectSet<TopAccount> TopAccounts
        {
            get
            {
                if ((_TopAccounts == null))
                {
                    _TopAccounts = base.CreateObjectSet<TopAccount>("TopAccounts");
                }
                return _TopAccounts;
            }
        }
        private ObjectSet<TopAppGroup> _TopAppGroups;
    
        public ObjectSet<TopAppGroup> TopAppGroups
        {
            get
            {
                if ((_TopAppGroups == null))
                {
                    _TopAppGroups = base.CreateObjectSet<TopAppGroup>("TopAppGroups");
                }
                return _TopAppGroups;
            }
        }
    
        public void AddToTopAccount2Groups(TopAccount2Groups topAccount2Groups)
        {
            // AddObject marks the entity as Added under the named set; no row is inserted until
            // SaveChanges runs on this context.
            base.AddObject("TopAccount2Groups", topAccount2Groups);
        }
    
        public void AddToTopAccounts(TopAccount topAccount)
        {
            base.AddObject("TopAccounts", topAccount);
        }
    
        public void AddToTopAppGroups(TopAppGroup topAppGroup)
        {
            base.AddObject("TopAppGroups", topAppGroup);
        }
    }
}
