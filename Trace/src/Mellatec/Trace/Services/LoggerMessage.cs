/*
 * Declares a flat message carrying the fields of a program log entry, and the queue names that
 * producers and writers use as routing keys or list keys for program logs and API audit logs.
 */
using System;

namespace Mellatec.Trace.Services
{
    public class LoggerMessage
    {
        /// <summary>
        /// Id here is a string, while the LogEntity records use a Guid Id.
        /// </summary>
        public string Id { get; set; }
        public string Message { get; set; }

        public string EventData { get; set; }

        public Guid PageId { get; set; }

        public Guid UniqueId { get; set; }

        public string Crud { get; set; }

        public string Level { get; set; }

        public string EventClass { get; set; }

        public DateTime CreateTime { get; set; }

        public Guid ApplicationId { get; set; }

        public string EventClassId { get; set; }

        public string UserName { get; set; }

        public string IpAddress { get; set; }

        public string ServerIp { get; set; }

        public string ServerHostName { get; set; }


    }

    /// <summary>
    /// 队列名称
    /// </summary>
    public class LogQueueNames
    {
        /// <summary>
        /// 程序日志队列
        /// </summary>
        public const string ProgramLogQueue = "ProgramLogQueue";
        
        /// <summary>
        /// API请求审计日志队列
        /// </summary>
        public const string ApiAuditLogQueue = "ApiAuditLogQueue";

    }


}
