// Stand-in for SQL Server under Entity Framework 4: provider services that let EF4's own SQL Server
// provider (System.Data.SqlClient.SqlProviderServices, internal to System.Data.Entity) write each
// command and its provider manifest, and hand the command to SQLite with the SQL rewritten where
// SQLite reads it differently (SqlServerToSqlite).
using System;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.SqlClient;
using System.Reflection;

namespace SqliteEfProvider
{
    public sealed class SqliteEfProviderServices : DbProviderServices
    {
        public static readonly SqliteEfProviderServices Instance = new SqliteEfProviderServices();

        // The manifest token the model's SSDL names: SQL Server 2008 store types and functions.
        private const string ManifestToken = "2008";

        private readonly DbProviderServices sqlServices;

        private SqliteEfProviderServices()
        {
            var type = typeof(DbProviderServices).Assembly.GetType("System.Data.SqlClient.SqlProviderServices", true);
            var field = type.GetField("Instance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            sqlServices = field != null
                ? (DbProviderServices)field.GetValue(null)
                : (DbProviderServices)Activator.CreateInstance(type, true);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var sqlCommand = (SqlCommand)sqlServices.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            return new SqliteEfCommandDefinition(sqlCommand);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return ManifestToken;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return sqlServices.GetProviderManifest(manifestToken);
        }
    }

    /// <summary>A command written by SQL Server's generator, held as SQLite text and parameters.</summary>
    public sealed class SqliteEfCommandDefinition : DbCommandDefinition
    {
        private readonly string commandText;
        private readonly SqlCommand prototype;

        public SqliteEfCommandDefinition(SqlCommand sqlCommand)
        {
            prototype = sqlCommand;
            commandText = SqlServerToSqlite.Translate(sqlCommand.CommandText);
        }

        public override DbCommand CreateCommand()
        {
            var command = new SqliteEfCommand();
            command.CommandText = commandText;
            command.CommandType = prototype.CommandType;
            foreach (SqlParameter p in prototype.Parameters)
            {
                var parameter = command.CreateParameter();
                parameter.ParameterName = p.ParameterName;
                parameter.DbType = SqliteDbType(p.DbType);
                parameter.Direction = p.Direction;
                parameter.IsNullable = p.IsNullable;
                parameter.Value = p.Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }

        // Mono.Data.Sqlite binds SQL Server 2008's DateTime2 (EF4's type for DateTime parameters) as DateTime.
        private static DbType SqliteDbType(DbType type)
        {
            return type == DbType.DateTime2 ? DbType.DateTime : type;
        }
    }
}
