/*
 * Implements the event service contract. RootPath exposes the trace management root path from
 * configuration, and three handlers take an Event item: alert email, alert SMS and SQL Server
 * storage.
 */
using System.Diagnostics;
using Mellatec.Api.Domain;
using Mellatec.Configuration.Xb2b;
using Mellatec.Server.Services.Contracts;
using Mellatec.Trace;
using Mellatec.Utilities.Helpers;

namespace Mellatec.Trace.Services
{
    /// <summary>
    /// 事件服务
    /// </summary>
    public class EventService : IEventService
    {

        public string RootPath
        {
            get
            {
                // Read from configuration on every access rather than cached, so it reflects
                // whatever GetConfig returns at that moment.
                return Xb2bConfig.GetConfig().TraceManagementRootPath;
            }
        }

        /// <summary>
        /// 发送错误邮件
        /// </summary>
        /// <param name="eventItem">事件项</param>
        public void SendAlertEmail(Event eventItem)
        {
        }

        /// <summary>
        /// 发送错误短信
        /// </summary>
        /// <param name="eventItem">事件项</param>
        public void SendAlertSms(Event eventItem)
        {
        }

        /// <summary>
        /// 存储到Sql Server
        /// </summary>
        /// <param name="eventItem">事件项</param>
        public void StoreToSqlServer(Event eventItem)
        {
        }
    }
}
