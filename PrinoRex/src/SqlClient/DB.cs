/*
 * Static helpers that run SQL Server text commands and stored procedures. Callers name a database
 * with the nested DataBase enum. GetConnection turns the member's name into a connection string
 * from a web.config file and returns an opened connection. Each query or command method then
 * builds its own command and adapter and disposes them before returning. Reads fill a DataSet
 * through SqlDataAdapter and return either the set or its first table. The Execute methods run
 * inside a transaction at the shared isolation level. Two overloads skip the lookup and take a raw
 * connection string instead.
 */
using System.Windows;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Mellatec.Configuration;

#region

using System.Data;
using System.Data.SqlClient;

#endregion

namespace PrinoRex.SqlClient
{
    public class DB
    {
        /// <summary>
        /// Isolation level for every BeginTransaction call below. ReadUncommitted lets those
        /// commands read rows other sessions have not yet committed. The field is private and only
        /// set here, so the read-only property always reports this value.
        /// </summary>
        private static IsolationLevel m_isoLevel = IsolationLevel.ReadUncommitted;

        /// <summary>
        /// Loads web.config from the folder returned by GetAppConfigFolderPath on every call. It
        /// scans the connectionStrings rows in order and returns the second column of the first row
        /// whose first column equals name, compared case-sensitively. A missing file, a null view
        /// or no matching row each throws a plain Exception whose message includes the path.
        /// </summary>
        public static string GetConnectionString(string name)
        {
            string configPath = Mellatec.Configuration.Utility.GetAppConfigFolderPath() + "\\web.config";

            if (!File.Exists(configPath))
            {
                throw new Exception("没有找到配置文件。路径：" + configPath);
            }

            XmlControl configFile = new XmlControl(configPath, false, "configuration");
            DataView data = configFile.GetData("configuration/connectionStrings");
            if (data == null)
            {
                throw new Exception("配置文件中没有任何连接字符串。配置文件路径：" + configPath);
            }
            else
            {
                foreach (DataRow row in data.Table.Rows)
                {
                    if (row[0].ToString() == name)
                    {
                        return row[1].ToString();
                    }
                }
                throw new Exception("配置文件中找不到名为“" + name + "”的连接字符串。配置文件路径：" + configPath);
            }
        }

        /// <summary>
        ///     强制DB不再为新实例。
        /// </summary>
        private DB()
        {
        }

        public static IsolationLevel IsolationLevel
        {
            get { return m_isoLevel; }
        }

        /// <summary>
        /// The lookup key is the member's name, so DataBase.ERPDB looks up "ERPDB", and an
        /// undefined value such as (DataBase)1 looks up "1". The connection comes back already
        /// open; the caller owns it and must dispose it.
        /// </summary>
        public static SqlConnection GetConnection(DataBase db)
        {
            var conn = new SqlConnection();
            conn.ConnectionString = GetConnectionString(db.ToString());

            conn.Open();
            return conn;
        }

        /// <summary>
        /// Runs the text through the DataSet overload with no parameters and returns the first
        /// table. A batch that yields no result set makes Tables[0] throw.
        /// </summary>
        public static DataTable GetData(string sql, DataBase db)
        {
            return GetDataSet(sql, db).Tables[0];
        }

        /// <summary>
        /// Text query with a 900-second timeout. The connection is already open when Fill runs, so
        /// Fill leaves it open and the finally block closes it. Each result set becomes a table in
        /// the returned set, named Table, Table1 and so on.
        /// </summary>
        public static DataSet GetDataSet(string sql, DataBase db, params SqlParameter[] parameters)
        {
            using (var conn = GetConnection(db))
            using (var comm = conn.CreateCommand())
            {
                comm.CommandType = CommandType.Text;
                comm.CommandText = sql;
                comm.CommandTimeout = 900;
                comm.Parameters.AddRange(parameters);
                using (var data = new DataSet())
                using (var adapter = new SqlDataAdapter())
                {
                    try
                    {
                        adapter.SelectCommand = comm;
                        adapter.SelectCommand.Connection = conn;
                        adapter.Fill(data);
                        return data;
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
        }



        /// <summary>
        /// Same path as the overload above, but with a literal connection string and no config
        /// lookup. The connection is never opened here: Fill finds it closed, opens it for the
        /// query and closes it again.
        /// </summary>
        public static DataSet GetDataSet(string sql, string connStr, params SqlParameter[] parameters)
        {
            using (var conn = new SqlConnection(connStr))
            using (var comm = conn.CreateCommand())
            {
                comm.CommandType = CommandType.Text;
                comm.CommandText = sql;
                comm.CommandTimeout = 900;
                comm.Parameters.AddRange(parameters);
                using (var data = new DataSet())
                using (var adapter = new SqlDataAdapter())
                {
                    adapter.SelectCommand = comm;
                    adapter.SelectCommand.Connection = conn;
                    adapter.Fill(data);
                    return data;
                }
            }
        }

        /// <summary>
        /// Stored-procedure variant that returns all result sets. No CommandTimeout is set, so
        /// SqlCommand's 30-second default applies instead of 900 seconds.
        /// </summary>
        public static DataSet GetDataSet(DataBase dataBase, string storeProcedureName, params SqlParameter[] parameters)
        {
            using (var conn = GetConnection(dataBase))
            using (var adpt = new SqlDataAdapter())
            using (var cmd = new SqlCommand(storeProcedureName))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = conn;
                cmd.Parameters.AddRange(parameters);
                adpt.SelectCommand = cmd;
                var data = new DataSet();
                adpt.Fill(data);

                return data;
            }
        }

        /// <summary>
        /// Runs a text command inside a transaction at m_isoLevel and returns ExecuteNonQuery's
        /// affected-row count, which is -1 for statements that report none. The transaction commits
        /// before the method returns. Any exception rolls back everything the batch did and is
        /// rethrown.
        /// </summary>
        public static int ExecuteNonQuery(string sql, DataBase db, params SqlParameter[] parameters)
        {
            using (var conn = GetConnection(db))
            using (var trans = conn.BeginTransaction(m_isoLevel))
            using (var comm = conn.CreateCommand())
            {
                comm.CommandType = CommandType.Text;
                comm.CommandText = sql;
                comm.Connection = conn;
                // The command must carry the transaction explicitly, because SqlClient will not
                // execute a command on a connection that has a pending local transaction
                // otherwise.
                comm.Transaction = trans;
                comm.CommandTimeout = 900;
                comm.Parameters.AddRange(parameters);
                try
                {
                    var result = comm.ExecuteNonQuery();
                    trans.Commit();
                    return result;
                }
                catch (Exception ex)
                {
                    trans.Rollback();
                    throw ex;
                }
                finally
                {
                    trans.Dispose();
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Same commit-or-rollback wrapper as ExecuteNonQuery, but CommandText is a procedure name
        /// and the parameters bind to its arguments by name.
        /// </summary>
        public static int ExecuteNonQueryWithStoreProcedure(string procedureName, DataBase db,
                                                            params SqlParameter[] parameters)
        {
            using (var conn = GetConnection(db))
            using (var trans = conn.BeginTransaction(m_isoLevel))
            using (var comm = conn.CreateCommand())
            {
                comm.CommandType = CommandType.StoredProcedure;
                comm.CommandText = procedureName;
                comm.Connection = conn;
                comm.Transaction = trans;
                comm.CommandTimeout = 900;
                comm.Parameters.AddRange(parameters);
                try
                {
                    var result = comm.ExecuteNonQuery();
                    trans.Commit();
                    return result;
                }
                catch (Exception ex)
                {
                    trans.Rollback();
                    throw ex;
                }
                finally
                {
                    trans.Dispose();
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Starts a SQL Server Agent job by name through msdb.dbo.sp_start_job, inside the same
        /// commit-or-rollback wrapper. The returned int is ExecuteNonQuery's count for that call,
        /// not an outcome of the job itself.
        /// </summary>
        public static int ExecuteAgentWithStoreProcedure(string agentName, DataBase db)
        {
            using (var conn = GetConnection(db))
            using (var trans = conn.BeginTransaction(m_isoLevel))
            using (var comm = conn.CreateCommand())
            {
                comm.CommandType = CommandType.StoredProcedure;
                comm.CommandText = "msdb.dbo.sp_start_job";
                comm.Parameters.AddWithValue("@job_name", agentName);
                comm.Connection = conn;
                comm.Transaction = trans;
                comm.CommandTimeout = 900;

                try
                {
                    var result = comm.ExecuteNonQuery();
                    trans.Commit();
                    return result;
                }
                catch (Exception ex)
                {
                    trans.Rollback();
                    throw ex;
                }
                finally
                {
                    trans.Dispose();
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Returns the first column of the first row of the procedure's first result set. The
        /// result is null when there are no rows and DBNull.Value when that cell is NULL.
        /// </summary>
        public static object ExecuteScalarWithStoreProcedure(string procedureName, DataBase db,
                                                             params SqlParameter[] parameters)
        {
            using (var conn = GetConnection(db))
            using (var trans = conn.BeginTransaction(m_isoLevel))
            using (var comm = conn.CreateCommand())
            {
                comm.CommandType = CommandType.StoredProcedure;
                comm.CommandText = procedureName;
                comm.Connection = conn;
                comm.Transaction = trans;
                comm.CommandTimeout = 900;
                comm.Parameters.AddRange(parameters);
                try
                {
                    var result = comm.ExecuteScalar();
                    trans.Commit();
                    return result;
                }
                catch (Exception ex)
                {
                    trans.Rollback();
                    throw ex;
                }
                finally
                {
                    trans.Dispose();
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Text scalar query with no parameters and the 30-second default timeout. There is no
        /// catch here: if ExecuteScalar throws, disposing the uncommitted transaction rolls it
        /// back.
        /// </summary>
        public static object ExecuteScalar(string sqlCommandText, DataBase db)
        {
            using (var conn = GetConnection(db))
            using (var trans = conn.BeginTransaction(m_isoLevel))
            using (var comm = conn.CreateCommand())
            {
                comm.CommandType = CommandType.Text;
                comm.CommandText = sqlCommandText;
                comm.Connection = conn;
                comm.Transaction = trans;
                var result = comm.ExecuteScalar();
                trans.Commit();
                return result;
            }
        }

        /// <summary>
        /// Parameterized form of the overload above, with the same timeout and the same rollback
        /// when the transaction is disposed without a commit.
        /// </summary>
        public static object ExecuteScalar(string sqlCommandText, DataBase db, params SqlParameter[] value)
        {
            using (var conn = GetConnection(db))
            using (var trans = conn.BeginTransaction(m_isoLevel))
            using (var comm = conn.CreateCommand())
            {
                comm.CommandType = CommandType.Text;
                comm.CommandText = sqlCommandText;
                comm.Connection = conn;
                comm.Parameters.AddRange(value);
                comm.Transaction = trans;
                var result = comm.ExecuteScalar();
                trans.Commit();
                return result;
            }
        }

        /// <summary>
        /// Requests a string from GetSequenceNo and parses it, so dbo.GetOrderNo must return a
        /// character value; "000123" becomes 123. Values beyond the Int32 range throw
        /// OverflowException, while GetLongSerialNumber parses to Int64.
        /// </summary>
        public static int GetSerialNumber(string tableName, string filedNo)
        {
            return Convert.ToInt32(GetSequenceNo<string>(tableName, filedNo));
        }

        public static long GetLongSerialNumber(string tableName, string filedNo)
        {
            return Convert.ToInt64(GetSequenceNo<string>(tableName, filedNo));
        }

        /// <summary>
        /// Uses ERPDB as the database that holds dbo.GetOrderNo.
        /// </summary>
        public static T GetSequenceNo<T>(string tableName, string filedNo)
        {
            return GetSequenceNo<T>(tableName, filedNo, DataBase.ERPDB);
        }

        /// <summary>
        /// Calls dbo.GetOrderNo without a transaction. A null result, meaning no row came back,
        /// raises DataException. The final cast is a direct unboxing, so T must match the returned
        /// type exactly: an int requested as long throws InvalidCastException, and a DBNull cell
        /// casts only when T is object.
        /// </summary>
        public static T GetSequenceNo<T>(string tableName, string filedNo, DataBase db)
        {
            using (var conn = GetConnection(db))
            using (var comm = new SqlCommand("dbo.GetOrderNo"))
            {
                comm.CommandType = CommandType.StoredProcedure;
                comm.Connection = conn;
                comm.Parameters.AddWithValue("@TableNo", tableName);
                comm.Parameters.AddWithValue("@FieldNo", filedNo);
                var result = comm.ExecuteScalar();

                if (result == null)
                {
                    throw new DataException("数据库产生序列号异常，可能没有在Sequence表正确的配置。");
                }
                return (T) result;
            }
        }

        /// <summary>
        /// Parameterized text query that returns the first table, using the 30-second default
        /// timeout rather than GetDataSet's 900 seconds.
        /// </summary>
        public static DataTable GetData(string sql, DataBase dataBase, params SqlParameter[] parameters)
        {
            using (var conn = GetConnection(dataBase))
            using (var adpt = new SqlDataAdapter())
            using (var cmd = new SqlCommand(sql))
            {
                cmd.CommandType = CommandType.Text;
                cmd.Connection = conn;
                cmd.Parameters.AddRange(parameters);
                adpt.SelectCommand = cmd;
                var data = new DataSet();
                adpt.Fill(data);

                return data.Tables[0];
            }
        }


        /// <summary>
        /// 用连接字符串进行查询
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="connString"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static DataTable GetData(string sql,string connString, params SqlParameter[] parameters)
        {
            // The connection stays closed here; Fill opens and closes it around the query.
            using (SqlConnection conn = new SqlConnection(connString))
            using (var adpt = new SqlDataAdapter())
            using (var cmd = new SqlCommand(sql))
            {
                cmd.CommandType = CommandType.Text;
                cmd.Connection = conn;
                cmd.Parameters.AddRange(parameters);
                adpt.SelectCommand = cmd;
                var data = new DataSet();
                adpt.Fill(data);

                return data.Tables[0];
            }
        }

        public static DataTable GetData(DataBase dataBase, string storeProcedureName, params SqlParameter[] parameters)
        {
            return GetData(dataBase, storeProcedureName, parameters, 30);
        }

        /// <summary>
        /// Stored-procedure query returning the first result set with a caller-chosen timeout. A
        /// value of 0 means no limit, and a negative value makes the CommandTimeout setter throw
        /// ArgumentException.
        /// </summary>
        public static DataTable GetData(DataBase dataBase, string storeProcedureName, SqlParameter[] parameters,
                                        int timeOutSeconds)
        {
            using (var conn = GetConnection(dataBase))
            using (var adpt = new SqlDataAdapter())
            using (var cmd = new SqlCommand(storeProcedureName))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = conn;
                cmd.CommandTimeout = timeOutSeconds;
                cmd.Parameters.AddRange(parameters);
                adpt.SelectCommand = cmd;
                var data = new DataSet();
                adpt.Fill(data);

                return data.Tables[0];
            }
        }

        /// <summary>
        /// Returns the procedure's whole DataSet typed as object, so callers must cast it back to
        /// use it as a DataSet.
        /// </summary>
        public static Object GetDataSource(DataBase dataBase, string storeProcedureName, SqlParameter[] parameters)
        {
            using (var conn = GetConnection(dataBase))
            using (var adpt = new SqlDataAdapter())
            using (var cmd = new SqlCommand(storeProcedureName))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = conn;
                cmd.Parameters.AddRange(parameters);
                adpt.SelectCommand = cmd;
                var data = new DataSet();
                adpt.Fill(data);

                return data;

            }
        }


        public static DataTable GetPagedData(DataBase dataBase, string tableNameOrViewName, string fieldsName, string primaryKeyName, int pageSize, int pageIndex, string where, string orderBy, out int total)
        {
            using (var conn = GetConnection(dataBase))
            using (var adpt = new SqlDataAdapter())
            using (var cmd = new SqlCommand("[dbo].[P_GridViewPager]"))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = conn;
                cmd.Parameters.AddWithValue("@viewName", tableNameOrViewName);
                cmd.Parameters.AddWithValue("@fieldName", fieldsName);
                cmd.Parameters.AddWithValue("@keyName", primaryKeyName);
                cmd.Parameters.AddWithValue("@PageSize", pageSize);
                cmd.Parameters.AddWithValue("@pageNo", pageIndex + 1);
                cmd.Parameters.AddWithValue("@orderString", orderBy);
                cmd.Parameters.AddWithValue("@whereString", @where);
                cmd.Parameters.Add("@recordTotal", SqlDbType.Int);
                cmd.Parameters["@recordTotal"].Direction = ParameterDirection.Output;
                adpt.SelectCommand = cmd;
                var data = new DataSet();
                adpt.Fill(data);
                // If the procedure leaves @recordTotal NULL, Value is DBNull, whose text is empty,
                // and int.Parse throws FormatException.
                total = int.Parse(cmd.Parameters["@recordTotal"].Value.ToString());
                return data.Tables[0];
            }
        }

        public static DataTable GetData(DataBase dataBase, string storeProcedureName, SqlParameter[] parameters,
                                        int pageSize, int pageIndex, out int total, string orderByName, string orderBy)
        {
            using (var conn = GetConnection(dataBase))
            using (var adpt = new SqlDataAdapter())
            using (var cmd = new SqlCommand(storeProcedureName))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = conn;
                cmd.Parameters.AddRange(parameters);
                cmd.Parameters.AddWithValue("@PageSize", pageSize);
                cmd.Parameters.AddWithValue("@pageNo", pageIndex + 1);
                cmd.Parameters.AddWithValue("@orderByName", orderByName);
                cmd.Parameters.AddWithValue("@orderString", orderBy);
                cmd.Parameters.Add("@recordTotal", SqlDbType.Int);
                cmd.Parameters["@recordTotal"].Direction = ParameterDirection.Output;
                adpt.SelectCommand = cmd;
                var data = new DataSet();
                adpt.Fill(data);
                total = int.Parse(cmd.Parameters["@recordTotal"].Value.ToString());
                return data.Tables[0];
            }
        }

        /// <summary>
        /// Each member's name is the key looked up in connectionStrings, so renaming a member
        /// changes which string it uses. Values are explicit and leave gaps (no 0, 1 or 13 to 16).
        /// </summary>
        public enum DataBase
        {
            CargoDb = 2,
            深圳Storage = 3,
            ERPDB = 4,
            TraceDb = 5,
            ERPDBSlave = 6,
            ItemsDb = 7,
            FinanceDb = 8,
            TranslationDb = 9,
            曼谷Storage = 10,
            淘宝Db = 11,
            PassportDb = 12,
            StoreEmailAndSMS = 17,
            GXHub_DevelopeEntities = 18,
            GXHub_Develope = 19,
            DictionaryDb = 20,
            MessageFormatsDb = 21,
            VoipDb = 22,
            ATCDb = 23,
            LDDb = 24,
            KhMallDb = 25,
            数据库只读 = 26,
            财务数据库只读 = 27,
            AmazonDB = 28,
            ChangeMainDB = 29,
            ReportDw = 30,
            ChangeLogDB = 31,
            GXHub_Sellers = 32,
            GXHub_SellersEntities = 33,
            GXHub_SaleService = 34,
            GXHub_SaleServiceEntities = 35,
            CustomerDb = 36,
            GXHub_Marketing = 37,
            GXHub_GalrenexPayEntities = 38,
            GXHub_Comment = 39,
            ChatSystem = 40,
            GXHub_Pas=41,
            GXHub_OpenPlatform=42,
            ReportExecDb=43,
            Logs = 44,
            ErpLocalDB = 45,
            HrLocalDB = 46,
            Ds = 47,
            ErpAwsDB = 48,
            DIC = 49,
            SSO = 50,
            
        }
    }
}
