/*
 * Completes a log message with client and server addresses, host name, time and current user, then
 * queues it under ProgramLogQueue through the cache service that Kernel provides. The client
 * address and the server IP are captured once in the constructor, so every Store on the same
 * instance reuses them. The time and the user are read again on each Store.
 */
using System;
using System.Windows.Forms;
using System.Web;
using Mellatec.Server.Services.Contracts;
using Mellatec.Server.Services;
using Mellatec.Trace.Log4Net;
using Mellatec.Common;

namespace Mellatec.Trace
{
    /// <summary>
    /// 为Log4Net日志消息补充客户端与服务器信息
    /// </summary>
    internal class SsdbWriter
    {
        private string _remoteIpAddress;
        private string _serverIpAddress;
        /// <summary>
        /// Taken from Environment.MachineName when the instance is constructed.
        /// </summary>
        private string _serverHostName = Environment.MachineName;

        public SsdbWriter()
        {
            _remoteIpAddress = GetIpAddress();
            // A failure here is swallowed and leaves the server IP null.
            try { _serverIpAddress = NetworkUtil.GetLocalIP(); }
            catch { };
        }

        public void Store(LogMessage log)
        {
            log.IpAddress = this._remoteIpAddress;
            log.ServerIp = this._serverIpAddress;
            log.ServerHostName = this._serverHostName;
            log.CreatedOn = DateTime.Now;
            log.UserId = MellatecContext.Current.User.UserId;
            log.NativeName = MellatecContext.Current.User.NativeName;

            // A null or empty user name is normalized to an empty string before queuing.
            if (string.IsNullOrEmpty(log.NativeName))
            {
                log.NativeName = string.Empty;
            }
            Kernel.GetService<ICenterCacheService>().LPush(Services.LogQueueNames.ProgramLogQueue, log);
        }
        /// <summary>
        /// 获取本机Ip地址
        /// </summary>
        /// <returns></returns>
        private string GetIpAddress()
        {
            try
            {
                // The hosting process's product name decides the branch: under IIS the request's
                // address is used, and anywhere else this machine's own IP.
                if (Application.ProductName == "Internet Information Services")
                {
                    string realip = "";
                    if (HttpContext.Current.Request.IsLocal && HttpContext.Current.Request.ServerVariables.Get("HTTP_X_FORWARDED_FOR") != null)
                    {
                        realip = HttpContext.Current.Request.ServerVariables.Get("HTTP_X_FORWARDED_FOR").ToString().Trim();
                    }
                    else
                    {
                        realip = HttpContext.Current.Request.ServerVariables.Get("Remote_Addr").ToString().Trim();
                    }
                    return realip;
                }
                else
                {
                    return NetworkUtil.GetLocalIP();
                }

            }
            catch (Exception ex)
            {
                // Any failure, such as having no current request under IIS, produces a text
                // message that is stored in place of the address.
                return "无法获得服务器IP" + ex.Message;
            }

        }

    }
}
