/*
 * Describes one server location of a site and builds its root URL from scheme, host, optional port
 * and virtual directory. Host, Port and AppPath are fixed by the constructor, which rejects a
 * directory not wrapped in slashes. RootFullUrl is rebuilt on every read, so it reflects the
 * current values.
 */
using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 网站信息
    /// </summary>
    [Serializable]
    public class ApplicationPath : MellatecObject
    {
        public ApplicationPath(string host, int port, string virtualDirectory)
        {
            this.Host = host;
            this.Port = port;
            // Both ends must be a slash, so "/" alone or "/shop/" pass, while "shop/" or "/shop"
            // reach the throw; a null virtualDirectory fails here with NullReferenceException
            // before the check runs.
            if (virtualDirectory.StartsWith("/") && virtualDirectory.EndsWith("/"))
            {
                this.AppPath = virtualDirectory;
            }
            else
            {
                throw new Exception("虚拟目录必须以“/”开头以“/”结尾");
            }
        }

        public Guid? ParentId {get;set;}

        /// <summary>
        /// 根路径域名或IP
        /// </summary>
        public string Host { get; private set; }

        /// <summary>
        /// 根路径端口
        /// </summary>
        public int Port { get; private set; }

        /// <summary>
        /// 应用程序目录
        /// </summary>
        public string AppPath { get; private set; }

        /// <summary>
        /// 是否使用SSL
        /// </summary>
        public bool UseSSL { get; private set; }

        /// <summary>
        /// 主路径
        /// </summary>
        public string RootFullUrl
        {
            get
            {
                // Port 80 is dropped from the URL, and any other port is appended after a colon.
                // For example, Port 8080 with AppPath "/shop/" gives the host followed by
                // ":8080/shop/".
                return string.Format
                (
                    "{0}://{1}{2}{3}",
                    this.UseSSL ? "https" : "http",
                    this.Host,
                    this.Port == 80 ? string.Empty : ":" + this.Port.ToString(),
                    this.AppPath
                );
            }
        }

        /// <summary>
        /// 登录页面相对路径
        /// </summary>
        public string LoginPageUrl { get; set; }

        /// <summary>
        /// 注销页面相对路径
        /// </summary>
        public string LogoutPageUrl { get; set; }

        /// <summary>
        /// IP地址或域名
        /// </summary>
        public string IpAddress { get; set; } 

        /// <summary>
        /// 版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 启动状态
        /// </summary>
        public bool IsEnabled { get; set; }
    }
}
