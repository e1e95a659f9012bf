/*
 * Turns program and API audit events into JSON messages and publishes them through producers bound
 * to a direct exchange. A caller first gets a producer from GetProducerBuilder, passing a queue
 * name such as one in LogQueueNames, which becomes the routing key. It then hands that producer to
 * ProductionProgramLog or ProductionApiAuditLog. Producers are cached per queue name in a shared
 * static dictionary for the life of the process, and the application id is read from appSettings
 * once. Each record is stamped with the current user, the creation time, and the server address
 * and host name from LogUtility.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using Galrenex.Framework.Rabbit;
using Newtonsoft.Json;
using Mellatec.Passport.Client;
using static Galrenex.Framework.Rabbit.RabbitProducerBuilder;

namespace Mellatec.Trace.Services
{
    /// <summary>
    /// 发送_程序日志到队列
    /// </summary>
    public class LoggerProducerBuilder
    {
        /// <summary>
        /// 全局变量,记录创建_producer实例
        /// </summary>
        public static readonly Dictionary<string, RabbitProducer> producerDict = new Dictionary<string, RabbitProducer>();

        /// <summary>
        /// Stays Guid.Empty until ApplicationId parses the setting. The flag is set only after a
        /// successful parse, so a missing or malformed value throws again on every read.
        /// </summary>
        private static Guid _applicationId = Guid.Empty;
        private static bool _applicationIdInitilized = false;

        public static Guid ApplicationId
        {
            get
            {
                if (!_applicationIdInitilized)
                {
                    // Example: a missing or empty ApplicationId setting throws here. A value like
                    // 'abc' makes the Guid constructor throw, and that is rethrown with this
                    // class's own message.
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

        /// <summary>
        /// Keyed by the exact queue name. The first call for a name builds a producer whose routing
        /// key equals that name, and later calls return the same instance.
        /// </summary>
        public static RabbitProducer GetProducerBuilder(string queueName)
        {
            //发送队列创建
            lock (producerDict)
            {
                if (!producerDict.TryGetValue(queueName, out RabbitProducer prod))
                {
                    // The dictionary is locked, so concurrent first calls for the same name build
                    // and add only one producer.
                    prod = new RabbitProducerBuilder()
                    .SetExchange("Mellatec.Trace.Log", "direct")
                    .SetRoutingKey(queueName)
                    .Build();
                    producerDict.Add(queueName, prod);
                }
                return prod;
            }
        }

        /// <summary>
        /// Holds the same exchange name as the literal passed to SetExchange above.
        /// </summary>
        public class ExchangeName
        {
            public const string MellatecTraceLog = "Mellatec.Trace.Log";
        }

        /// <summary>
        /// Unlike LogUtility.GetUserName, this does not check for the custom identity type and
        /// takes the identity's plain Name.
        /// </summary>
        private static string GetUserName()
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
        /// Outside an enabled PassportContext this returns an empty string, not 0.
        /// </summary>
        private static string GetUserId()
        {
            if (PassportContext.Current != null && PassportContext.Current.Enabled)
            {
                return PassportContext.Current.User.UserId.ToString();
            }
            else
            {
                return string.Empty;
            }
        }


        /// <summary>
        /// Serializes a ProgramLog with a new Guid Id and a local-time CreateTime, then publishes
        /// it on pub. Reading ApplicationId can throw before anything is sent. The client address
        /// comes from LogUtility.GetIpAddress, so outside a request it is this server's address.
        /// </summary>
        public static void ProductionProgramLog(Guid pageId, Guid uniqueId, string message, string eventData, string level, string crud, string eventClassId, RabbitProducer pub)
        {
            //记录发送
            var logJson = JsonConvert.SerializeObject(new global::ProgramLog()
            {
                PageId = pageId,
                Id = Guid.NewGuid(),
                ApplicationId = LoggerProducerBuilder.ApplicationId,
                UserId = LoggerProducerBuilder.GetUserId(),
                Message = message,
                EventData = eventData,
                Level = level,
                Crud = crud,
                CreateTime = DateTime.Now,
                EventClassId = eventClassId,
                UserName = LoggerProducerBuilder.GetUserName(),
                IpAddress = LogUtility.GetIpAddress(),
                ServerIp = LogUtility.ServerLocalIp,
                ServerHostName = LogUtility.ServerHostName,
            });

            pub.PublishMessage(logJson);
        }

        public static void ProductionApiAuditLog(Guid uniqueId, string browserinfo, string ip, string deviceId, string version, string exception, string httpMethod, string apiname, string servicename, string parameters, int executionduration, long? userid, Dictionary<string, string> headers, RabbitProducer pub)
        {
            // 确保消息大小不超过限制
            var logData = new global::ApiAuditLog()
            {
                // The caller's uniqueId becomes the record Id, and the caller's ip is used instead
                // of LogUtility.GetIpAddress. A null userid turns into an empty string through the
                // nullable's ToString.
                Id = uniqueId,
                BrowserInfo = browserinfo,
                IpAddress = ip,
                DeviceId = deviceId,
                Version = version,
                Exception = exception,
                HttpMethod = httpMethod,
                ApiName = apiname,
                ServiceName = servicename,
                Parameters = parameters,
                ExecutionDuration = executionduration,
                UserId = userid.ToString(),
                CreateTime = DateTime.Now,
                UserName = LoggerProducerBuilder.GetUserName(),
                ServerIp = LogUtility.ServerLocalIp,
                ServerHostName = LogUtility.ServerHostName,
                Headers = headers
            };
            
            // The record goes through MessageSizeHelper instead of a direct JsonConvert call, and
            // the string that helper returns is what gets published.
            var logJson = MessageSizeHelper.EnsureMessageSize(logData);
            pub.PublishMessage(logJson);
        }
    }
}
