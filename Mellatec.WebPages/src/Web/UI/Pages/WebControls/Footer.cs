using System;
using System.Web;
using System.Web.UI;
using System.ComponentModel;
using System.Linq;
using System.Web.UI.WebControls;
using Mellatec.Passport.Client;
using System.Configuration;
using Mellatec.Configuration;
using System.Net.NetworkInformation;
using System.Net;

namespace Mellatec.Web.UI.Pages.WebControls
{
    /// <summary>
    /// 页脚版权声明
    /// </summary>
    [DefaultProperty("Text")]
    [ToolboxData("<{0}:Footer runat=server></{0}:Footer>")]
    public class Footer : WebControl
    {
        // 新增服务器信息字段
        private static readonly string _serverName;
        /// <summary>
        /// Holds either a dotted IPv4 string or the text Unknown, and stays fixed for the life of
        /// the app domain.
        /// </summary>
        private static readonly string _serverIp;

        // 静态构造函数
        static Footer()
        {
            _serverName = Environment.MachineName;
            _serverIp = GetLocalIPv4Address();
        }

        // 获取本机 IPv4 地址
        private static string GetLocalIPv4Address()
        {
            // Interfaces are checked in the order the system lists them. The first one that is up,
            // is not loopback and has a non-loopback IPv4 unicast address supplies the result, so
            // a host with two active adapters reports only one of them. Any exception, or no match
            // at all, gives Unknown.
            try
            {
                foreach (var netInterface in NetworkInterface.GetAllNetworkInterfaces()
                    .Where(ni => ni.OperationalStatus == OperationalStatus.Up && 
                               ni.NetworkInterfaceType != NetworkInterfaceType.Loopback))
                {
                    var ipProps = netInterface.GetIPProperties();
                    var ipv4Address = ipProps.UnicastAddresses
                        .FirstOrDefault(ip => 
                            ip.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork && 
                            !IPAddress.IsLoopback(ip.Address));

                    if (ipv4Address != null)
                    {
                        return ipv4Address.Address.ToString();
                    }
                }
            }
            catch { }
            return "Unknown";
        }

        // 回退机制
        private static string GetEnvironmentFriendlyName(string env)
        {
            // Matching uses the lower-cased value, so Production and PRODUCTION both give the red
            // bold label, staging and preproduction share one label, and an unlisted value such as
            // qa is returned unchanged.
            if (string.IsNullOrEmpty(env)) return "未知环境";

            switch (env.ToLower())
            {
                case "development": return "开发环境";
                case "test": return "测试环境";
                case "staging":
                case "preproduction": return "预发布环境";
                case "production": return "<span style='color:red;font-weight:bold;'>正式环境</span>";
                case "default": return "默认环境";
                default: return env;
            }
        }

        /// <summary>
        /// Writing nothing here drops the span tag that WebControl would otherwise put around the
        /// contents.
        /// </summary>
        public override void RenderBeginTag(HtmlTextWriter writer)
        {
        }

        public override void RenderEndTag(HtmlTextWriter writer)
        {
        }

        protected override void RenderContents(HtmlTextWriter output)
        {
            if (!DesignMode)
            {
                // This is a hard cast, so the current identity must be a MellatecIdentity or
                // rendering throws before any footer markup is written.
                Mellatec.Security.MellatecIdentity user = (Mellatec.Security.MellatecIdentity)HttpContext.Current.User.Identity;
                output.Write("<div class=\"footer\">");

                if (Environment.MachineName == "D184")
                {
                    output.Write("Copyright &copy2011 示例平台. All rights reserved.");
                }
                else
                {
                    output.Write("Copyright &copy2014 Example Company. All rights reserved.");
                }

                var mellatecPage = Page as MellatecPage;
                // The feedback link appears only on MellatecPage pages with a positive IssueId and
                // an authenticated user.
                if (mellatecPage != null && mellatecPage.IssueId > 0 && Page.User.Identity.IsAuthenticated)
                {
                    // Placeholder {0} appears twice, so the issue id is shown as text and also
                    // passed as the link's id parameter; the link label is translated for the
                    // culture of the identity cast above.
                    output.Write(string.Format("&nbsp;Page Id:{0}<a href=\"http://203.0.113.10:30080/project/edit_bug.aspx?id={0}\" target=\"_blank\">{1}</a>",
                        mellatecPage.IssueId, Translator.Engine.GetText("反馈", user.Culture)));
                }

                // A failure while reading the environment setting or writing this span is
                // swallowed, and anything already written stays in the output, so the closing div
                // below is still emitted.
                try
                {
                    var environment = GetEnvironmentFriendlyName(Mellatec.Configuration.Utility.ProductEnv);
                    
                    // 添加彩色环境标识
                    output.Write("<span style='margin-left:20px;color:#666;font-size:12px;'>");
                    output.Write($"环境: {environment}");
                    output.Write($" | 服务器: {_serverName}");
                    output.Write($" | IP: {_serverIp}");
                    output.Write("</span>");
                }
                catch { /* 静默处理异常 */ }

                output.Write("</div>");
            }
        }
    }
}
