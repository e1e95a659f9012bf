// Stand-in for SQL Server's ADO.NET provider under Entity Framework 4 (ErpEntities): the provider
// factory registered in DbProviderFactories as "Mono.Data.Sqlite.EF". Its provider services
// (IServiceProvider) let EF4 run its commands on a SQLite file through Mono.Data.Sqlite.
using System;
using System.Data.Common;

namespace SqliteEfProvider
{
    public sealed class SqliteEfProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly SqliteEfProviderFactory Instance = new SqliteEfProviderFactory();

        static SqliteEfProviderFactory()
        {
            // EF4 resolves this factory when an EntityConnection is built, before it reads the model.
            EfResources.Register();
        }

        public override DbConnection CreateConnection()
        {
            return new SqliteEfConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new SqliteEfCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new Mono.Data.Sqlite.SqliteParameter();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? SqliteEfProviderServices.Instance : null;
        }
    }
}
