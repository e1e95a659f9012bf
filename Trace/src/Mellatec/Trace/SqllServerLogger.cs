/*
 * Writes log entries to the log database through the stored procedure dbo.LOGDataTracesAdd. Each
 * instance method sets the severity and the application id from appSettings. Most also add the
 * user name, client address and HTML exception report from LogUtility, then call the static
 * StoreToSqlServerByProcedure. That method writes only when the EnableLog setting turns logging
 * on, and it throws if the procedure reports no affected rows. The Info overloads that take page
 * and unique ids chain down to one seven-argument overload, supplying a default at each step.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using PrinoRex.SqlClient;
using Mellatec.Framework.Trace;
using Mellatec.Passport.Client;

namespace Mellatec.Trace
{
    public class SqllServerLogger : ILogger
    {
        /// <summary>
        /// Set once Enabled has read the configuration. Only whether it has a value is checked,
        /// never the value itself.
        /// </summary>
        private static bool? _enabled;
        /// <summary>
        /// Cached result of the EnableLog check, starting as Disabled.
        /// </summary>
        private static Running _running = Running.Disabled;
        private Guid _applicationId = Guid.Empty;
        private bool _applicationIdInitilized = false;
        /// <summary>
        /// Reads EnableLog on the first access only. Example: 'True' or '1' lowercases to 'true' or
        /// '1' and gives Enabled, while 'yes', any other text or a missing key gives Disabled. The
        /// outcome is kept for the process, so a later change to the setting is not picked up by
        /// this cached value.
        /// </summary>
        public static Running Enabled
        {
            get
            {
                if (!_enabled.HasValue)
                {
                    if (ConfigurationManager.AppSettings["EnableLog"] != null && (ConfigurationManager.AppSettings["EnableLog"].ToString().ToLower() == "true" || ConfigurationManager.AppSettings["EnableLog"].ToString().ToLower() == "1"))
                    {
                        _running = Running.Enabled;
                    }
                    else
                    {
                        _running = Running.Disabled;
                    }
                    _enabled = true;
                }
                return _running;
            }
        }

        /// <summary>
        /// Per instance, unlike the static fields above, so each new logger parses appSettings
        /// again on its first log call. A missing or non-Guid value throws on every call, because
        /// the flag is set only after a successful parse.
        /// </summary>
        public Guid ApplicationId
        {
            get
            {
                if (!_applicationIdInitilized)
                {
                    if (string.IsNullOrEmpty(ConfigurationManager.AppSettings["ApplicationId"])) throw new Exception("web.config的appSettings中找不到ApplicationId。");

                    try
                    {
                        _applicationId = new Guid(ConfigurationManager.AppSettings["ApplicationId"]);
                    }
                    catch
                    {
                        throw new Exception("web.config的appSettings中ApplicationId不是有效的Guid。");
                    }
                    _applicationIdInitilized = true;
                }
                return _applicationId;
            }
        }


        public void Fatal(string message, Exception ex)
        {
            // Arguments are evaluated before StoreToSqlServerByProcedure checks Enabled. So the
            // ApplicationId lookup, the HTML report and the address lookups all run, and can
            // throw, even with logging off. Every call in this class passes 0 as the user id.
            StoreToSqlServerByProcedure(ApplicationId, Guid.Empty, Guid.Empty, message, LogUtility.BuildMessage(ex), Mellatec.Framework.Trace.Level.Critical, CRUD.None, Mellatec.Framework.Trace.Class.Applicaton, 0, GetUserName(), LogUtility.GetIpAddress(), DateTime.Now, LogUtility.ServerLocalIp, LogUtility.ServerHostName);
        }

        public void Debug(string message, Exception ex)
        {
            StoreToSqlServerByProcedure(ApplicationId, Guid.Empty, Guid.Empty, message, LogUtility.BuildMessage(ex), Mellatec.Framework.Trace.Level.Debug, CRUD.None, Mellatec.Framework.Trace.Class.Applicaton, 0, GetUserName(), LogUtility.GetIpAddress(), DateTime.Now, LogUtility.ServerLocalIp, LogUtility.ServerHostName);
        }

        public void Debug(string message)
        {
            StoreToSqlServerByProcedure(ApplicationId, Guid.Empty, Guid.Empty, message, null, Mellatec.Framework.Trace.Level.Debug, CRUD.None, Mellatec.Framework.Trace.Class.Applicaton, 0, GetUserName(), LogUtility.GetIpAddress(), DateTime.Now, LogUtility.ServerLocalIp, LogUtility.ServerHostName);
        }

        public void Error(string message, Exception ex)
        {
            StoreToSqlServerByProcedure(ApplicationId, Guid.Empty, Guid.Empty, message, LogUtility.BuildMessage(ex), Mellatec.Framework.Trace.Level.Error, CRUD.None, Mellatec.Framework.Trace.Class.Applicaton, 0, GetUserName(), LogUtility.GetIpAddress(), DateTime.Now, LogUtility.ServerLocalIp, LogUtility.ServerHostName);
        }

        public void Error(string message)
        {
            StoreToSqlServerByProcedure(ApplicationId, Guid.Empty, Guid.Empty, message, null, Mellatec.Framework.Trace.Level.Error, CRUD.None, Mellatec.Framework.Trace.Class.Applicaton, 0, GetUserName(), LogUtility.GetIpAddress(), DateTime.Now, LogUtility.ServerLocalIp, LogUtility.ServerHostName);
        }

        /// <summary>
        /// Without an exception, Fatal is written at Critical level with no event data.
        /// </summary>
        public void Fatal(string message)
        {
            StoreToSqlServerByProcedure(ApplicationId, Guid.Empty, Guid.Empty, message, null, Mellatec.Framework.Trace.Level.Critical, CRUD.None, Mellatec.Framework.Trace.Class.Applicaton, 0, GetUserName(), LogUtility.GetIpAddress(), DateTime.Now, LogUtility.ServerLocalIp, LogUtility.ServerHostName);
        }

        public void Warn(string message, Exception ex)
        {
            StoreToSqlServerByProcedure(ApplicationId, Guid.Empty, Guid.Empty, message, LogUtility.BuildMessage(ex), Mellatec.Framework.Trace.Level.Warning, CRUD.None, Mellatec.Framework.Trace.Class.Applicaton, 0, GetUserName(), LogUtility.GetIpAddress(), DateTime.Now, LogUtility.ServerLocalIp, LogUtility.ServerHostName);
        }

        public void Warn(string message)
        {
            StoreToSqlServerByProcedure(ApplicationId, Guid.Empty, Guid.Empty, message, null, Mellatec.Framework.Trace.Level.Warning, CRUD.None, Mellatec.Framework.Trace.Class.Applicaton, 0, GetUserName(), LogUtility.GetIpAddress(), DateTime.Now, LogUtility.ServerLocalIp, LogUtility.ServerHostName);
        }

        /// <summary>
        /// Info without event data is recorded at Debug level, the same level that Debug(message)
        /// uses.
        /// </summary>
        public void Info(string message)
        {
            StoreToSqlServerByProcedure(ApplicationId, Guid.Empty, Guid.Empty, message, null, Mellatec.Framework.Trace.Level.Debug, CRUD.None, Mellatec.Framework.Trace.Class.Applicaton, 0, GetUserName(), LogUtility.GetIpAddress(), DateTime.Now, LogUtility.ServerLocalIp, LogUtility.ServerHostName);
        }

        /// <summary>
        /// The second argument is passed on as event data text, not as an exception. From here the
        /// overloads add, in turn, an empty page id, an empty unique id, CRUD.Update, Level.Debug
        /// and Class.Applicaton.
        /// </summary>
        public void Info(string message, string ex)
        {
            this.Info(message, ex, Guid.Empty);
        }

        public void Info(string message, string eventData, Guid pageId)
        {
            this.Info(message, eventData, pageId, Guid.Empty);
        }

        public void Info(string message, string eventData, Guid pageId, Guid uniqueId)
        {
            this.Info(message, eventData, pageId, uniqueId, CRUD.Update);
        }

        public void Info(string message, string eventData, Guid pageId, Guid uniqueId, CRUD crud)
        {
            this.Info(message, eventData, pageId, uniqueId, crud, Level.Debug);
        }

        public void Info(string message, string eventData, Guid pageId, Guid uniqueId, CRUD crud, Level level)
        {
            this.Info(message, eventData, pageId, uniqueId, crud, level, Class.Applicaton);
        }

        private int GetUserId()
        {
            if (PassportContext.Current != null && PassportContext.Current.Enabled)
            {
                return PassportContext.Current.User.UserId;
            }
            return 0;
        }
        /// <summary>
        /// PassportContext's NativeName first, then the identity's plain Name, else an empty
        /// string.
        /// </summary>
        private string GetUserName()
        {
            if (PassportContext.Current != null && PassportContext.Current.Enabled)
            {
                return PassportContext.Current.User.NativeName;
            }
            else
            {
                if (System.Web.HttpContext.Current != null && System.Web.HttpContext.Current.User != null && System.Web.HttpContext.Current.User.Identity != null)
                {
                    return System.Web.HttpContext.Current.User.Identity.Name;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Unlike the other entry points, this passes empty strings for user name, client IP and
        /// server IP.
        /// </summary>
        public void Info(string message, string eventData, Guid pageId, Guid uniqueId, CRUD crud, Level level, Class eventClass)
        {
            StoreToSqlServerByProcedure(ApplicationId, pageId, uniqueId, message, eventData, level, crud, eventClass, 0, string.Empty, string.Empty, DateTime.Now, string.Empty, string.Empty);
        }

        /// <summary>
        /// Static and marked Obsolete, so callers compile with a warning. It does nothing unless
        /// Enabled is Running.Enabled. Otherwise each call takes its own connection from
        /// DB.GetConnection for the log database and disposes it together with the command.
        /// </summary>
        [Obsolete]
        public static void StoreToSqlServerByProcedure(Guid applicationId, Guid pageId, Guid uniqueId, string message, string eventData, Level level, CRUD crud, Class eventClassId, long userId, string username, string ipAddress, DateTime createdOn, string serverIp, string serverHostName)
        {
            if (Enabled == Running.Enabled)
            {
                using (SqlConnection sqlConnection = DB.GetConnection(DB.DataBase.Logs))
                {
                    using (SqlCommand cmd = new SqlCommand("dbo.LOGDataTracesAdd"))
                    {
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.Connection = sqlConnection;
                        cmd.Parameters.AddWithValue("@ApplicationId", applicationId);
                        cmd.Parameters.AddWithValue("@PageId", pageId);
                        cmd.Parameters.AddWithValue("@UniqueId", uniqueId);
                        cmd.Parameters.AddWithValue("@Message", message);
                        cmd.Parameters.AddWithValue("@Level", level);
                        cmd.Parameters.AddWithValue("@CRUD", crud);
                        cmd.Parameters.AddWithValue("@EventClassId", eventClassId);
                        cmd.Parameters.AddWithValue("@UserId", userId);
                        cmd.Parameters.AddWithValue("@UserNativeName", username);
                        cmd.Parameters.AddWithValue("@IpAddress", ipAddress);
                        cmd.Parameters.AddWithValue("@CreatedOn", createdOn);
                        // Every row gets a new EventId, independent of the uniqueId argument.
                        cmd.Parameters.AddWithValue("@EventId", Guid.NewGuid());
                        // EventData is given the NText type explicitly instead of the type
                        // AddWithValue would infer.
                        cmd.Parameters.Add("@EventData", System.Data.SqlDbType.NText);

                        // Null or empty event data is stored as an empty string, so this parameter
                        // never carries a null value.
                        if (string.IsNullOrEmpty(eventData))
                        {
                            cmd.Parameters["@EventData"].Value = string.Empty;
                        }
                        else
                        {
                            cmd.Parameters["@EventData"].Value = eventData;
                        }
                        cmd.Parameters.AddWithValue("@ServerIp", serverIp);
                        cmd.Parameters.AddWithValue("@ServerHostName", LogUtility.ServerHostName);

                        // A row count of zero or less is treated as a failure and thrown to the
                        // caller, so a logging call can itself raise an exception.
                        if (cmd.ExecuteNonQuery() <= 0)
                        {
                            throw new Exception("保存日志到数据库时发生错误。");
                        }
                    }
                }
            }
        }

        public void Store(Guid pageId, Guid uniqueId, CRUD crud, Level level, Class eventClass, int statusCode, int functionId, int sequenceNo, string language, params object[] args)
        {
        }



        /// <summary>
        /// 写系统级日至
        /// </summary>
        /// <param name="message">消息</param>
        /// <param name="ex">异常</param>
        public void Info(string message, Exception ex)
        {
            // Despite the Info name, this records at Error level, with the exception rendered as
            // the HTML event data.
            StoreToSqlServerByProcedure(ApplicationId, Guid.Empty, Guid.Empty, message, LogUtility.BuildMessage(ex), Level.Error, CRUD.None, Mellatec.Framework.Trace.Class.Applicaton, 0, GetUserName(), LogUtility.GetIpAddress(), DateTime.Now, LogUtility.ServerLocalIp, LogUtility.ServerHostName);
        }
    }
}
