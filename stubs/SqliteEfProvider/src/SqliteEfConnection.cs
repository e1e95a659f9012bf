// Stand-in for SQL Server under Entity Framework 4: the connection, command and transaction EF4
// works with, over Mono.Data.Sqlite's. The connection string is Mono.Data.Sqlite's plus
// "Schema Script" (res://Assembly/Resource): when the database file does not exist yet, it is
// created and that script is run on it.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Reflection;
using Transaction = System.Transactions.Transaction;
using Mono.Data.Sqlite;

namespace SqliteEfProvider
{
    public sealed class SqliteEfConnection : DbConnection
    {
        private static readonly object CreateLock = new object();

        private readonly SqliteConnection inner = new SqliteConnection();
        private string connectionString;
        private string schemaScript;
        private string databaseFile;

        internal SqliteConnection Inner
        {
            get { return inner; }
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value;
                var builder = new DbConnectionStringBuilder { ConnectionString = value ?? "" };
                object script;
                // SqlConnection rejects a keyword it does not know; here Schema Script is taken
                // out and kept, and the rest is passed to Mono.Data.Sqlite with Data Source
                // expanded.
                schemaScript = builder.TryGetValue("Schema Script", out script) ? (string)script : null;
                builder.Remove("Schema Script");
                object source;
                if (builder.TryGetValue("Data Source", out source))
                {
                    databaseFile = ExpandDataDirectory((string)source);
                    builder["Data Source"] = databaseFile;
                }
                // An ambient TransactionScope passes the stand-in by (see EnlistTransaction).
                builder["Enlist"] = "N";
                inner.ConnectionString = builder.ConnectionString;
            }
        }

        public override string Database
        {
            get { return inner.Database; }
        }

        public override string DataSource
        {
            get { return inner.DataSource; }
        }

        public override string ServerVersion
        {
            get { return inner.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return inner.State; }
        }

        protected override DbProviderFactory DbProviderFactory
        {
            get { return SqliteEfProviderFactory.Instance; }
        }

        public override void ChangeDatabase(string databaseName)
        {
            inner.ChangeDatabase(databaseName);
        }

        public override void Open()
        {
            lock (CreateLock)
            {
                // SqlConnection needs an existing database; here a missing file is created with
                // its folder, and the schema script runs only on that first open, under a lock
                // shared by all connections so two cannot both create it.
                bool isNew = databaseFile != null && databaseFile != ":memory:" && !File.Exists(databaseFile);
                if (isNew)
                {
                    var folder = Path.GetDirectoryName(Path.GetFullPath(databaseFile));
                    Directory.CreateDirectory(folder);
                }
                inner.Open();
                if (isNew && schemaScript != null)
                {
                    using (var command = inner.CreateCommand())
                    {
                        command.CommandText = ReadSchemaScript(schemaScript);
                        command.ExecuteNonQuery();
                    }
                }
            }
        }

        public override void Close()
        {
            inner.Close();
        }

        // An ambient TransactionScope passes the stand-in by: SQLite works in its own transactions.
        public override void EnlistTransaction(Transaction transaction)
        {
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // SQLite knows Serializable and ReadCommitted; SQL Server's other levels read as the default.
            var level = isolationLevel == IsolationLevel.Serializable ? IsolationLevel.Serializable : IsolationLevel.ReadCommitted;
            return new SqliteEfTransaction(this, inner.BeginTransaction(level));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqliteEfCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
            }
            base.Dispose(disposing);
        }

        // |DataDirectory| is the web app's App_Data (set by ASP.NET), else the program's folder.
        private static string ExpandDataDirectory(string source)
        {
            const string token = "|DataDirectory|";
            if (!source.StartsWith(token, StringComparison.OrdinalIgnoreCase))
            {
                return source;
            }
            var folder = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
            if (string.IsNullOrEmpty(folder))
            {
                folder = AppDomain.CurrentDomain.BaseDirectory;
            }
            return Path.Combine(folder, source.Substring(token.Length).TrimStart('\\', '/'));
        }

        private static string ReadSchemaScript(string script)
        {
            const string prefix = "res://";
            var parts = script.Substring(prefix.Length).Split(new[] { '/' }, 2);
            using (var stream = Assembly.Load(parts[0]).GetManifestResourceStream(parts[1]))
            {
                if (stream == null)
                {
                    throw new InvalidOperationException("Schema script resource not found: " + script);
                }
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }

    public sealed class SqliteEfTransaction : DbTransaction
    {
        private readonly SqliteEfConnection connection;

        internal SqliteEfTransaction(SqliteEfConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        internal SqliteTransaction Inner { get; private set; }

        public override IsolationLevel IsolationLevel
        {
            get { return Inner.IsolationLevel; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
        }

        public override void Commit()
        {
            Inner.Commit();
        }

        public override void Rollback()
        {
            Inner.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public sealed class SqliteEfCommand : DbCommand
    {
        private readonly SqliteCommand inner = new SqliteCommand();
        private SqliteEfConnection connection;
        private SqliteEfTransaction transaction;

        public override string CommandText
        {
            get { return inner.CommandText; }
            set { inner.CommandText = value; }
        }

        public override int CommandTimeout
        {
            get { return inner.CommandTimeout; }
            set { inner.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return inner.CommandType; }
            set { inner.CommandType = value; }
        }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return inner.UpdatedRowSource; }
            set { inner.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (SqliteEfConnection)value;
                inner.Connection = connection == null ? null : connection.Inner;
            }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return inner.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set
            {
                transaction = (SqliteEfTransaction)value;
                // Mono.Data.Sqlite takes no null here; a command without a transaction has none already.
                if (transaction != null)
                {
                    inner.Transaction = transaction.Inner;
                }
            }
        }

        public override void Cancel()
        {
            inner.Cancel();
        }

        /// <summary>
        /// Prepare does nothing here, where SqlCommand prepares the statement on the server.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return inner.CreateParameter();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            NameParameters();
            // SequentialAccess is dropped, so columns can be read in any order, where SqlClient's
            // reader under that flag needs them read in order.
            return inner.ExecuteReader(behavior & ~CommandBehavior.SequentialAccess);
        }

        public override int ExecuteNonQuery()
        {
            NameParameters();
            return inner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            NameParameters();
            return inner.ExecuteScalar();
        }

        // EF names parameters without the '@' the command text uses; SQLite matches the whole name.
        private void NameParameters()
        {
            foreach (SqliteParameter p in inner.Parameters)
            {
                if (!string.IsNullOrEmpty(p.ParameterName) && p.ParameterName[0] != '@')
                {
                    p.ParameterName = "@" + p.ParameterName;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
