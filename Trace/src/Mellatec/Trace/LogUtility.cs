/*
 * Gathers the request and server details that log records carry, and renders exceptions as HTML
 * reports. User id and name come first from PassportContext when it is present and enabled, then
 * from the web request's identity. The client address comes from the current request or, outside
 * one, from an address resolved for this machine. Server address and host name are looked up once
 * and kept in static fields for the process. BuildMessage(Exception) joins an outer report, which
 * has a style block and the request, session and application state, with a shorter table for the
 * immediate inner exception.
 */
using System;
using System.Net;
using System.Text;
using System.Web;
using Mellatec.Passport.Client;
using Mellatec.Security;

namespace Mellatec.Trace
{
    public class LogUtility
    {
        /// <summary>
        /// Shown in place of values that must not reach the log: password-like form fields, the
        /// listed server variables and every cookie value.
        /// </summary>
        private const string MaskedValue = "******";
        /// <summary>
        /// BuildMessage compares each server variable name against these entries with an exact,
        /// case-sensitive Array.IndexOf. They carry cookies, raw headers and credentials.
        /// </summary>
        private static readonly string[] _sensitiveServerVariables = new string[] { "HTTP_COOKIE", "ALL_HTTP", "ALL_RAW", "AUTH_PASSWORD", "HTTP_AUTHORIZATION" };

        /// <summary>
        /// Null until the first read. ServerLocalIp fills it once, and every later read returns the
        /// stored value.
        /// </summary>
        private static string _serverLocalIp;

        public static string ServerLocalIp
        {
            get
            {
                if (_serverLocalIp == null)
                {
                    // Whatever the helper returns is kept; only a null result makes the next read
                    // look it up again.
                    _serverLocalIp = Mellatec.Utilities.Helpers.NetHelper.GetLocalIpAddress("");
                }
                return _serverLocalIp;
            }
        }
        private static string _serverHostName;

        public static string ServerHostName
        {
            get
            {
                if (_serverHostName == null)
                {
                    // Resolved on the first read and reused for the life of the process, so a
                    // later host rename is not reflected here.
                    _serverHostName = Dns.GetHostName();
                }
                return _serverHostName;
            }
        }
        public static string BuildMessage(Exception ex)
        {
            // Returns null for a null exception. Otherwise the outer report is joined with a table
            // for ex.InnerException that has no style or request sections. A null inner exception
            // adds an empty string. Exceptions nested deeper than one level get no table of their
            // own and appear only inside the outer report's ex.ToString() text.
            if (ex == null) return null;
            return LogUtility.BuildMessage(ex, false) + LogUtility.BuildMessage(ex.InnerException, true);
        }

        /// <summary>
        /// 获取当前登录的用户的Id
        /// </summary>
        /// <returns>用户的Id</returns>
        public static long GetUserId()
        {
            // PassportContext wins when it is present and enabled. Otherwise an employee identity
            // yields Employee.UserId and any other identity of the custom type yields
            // Customer.CustomerId. No context, no user, or a different identity type yields 0.
            if (Mellatec.Passport.Client.PassportContext.Current != null && Mellatec.Passport.Client.PassportContext.Current.Enabled)
            {
                return Mellatec.Passport.Client.PassportContext.Current.User.UserId;
            }
            else
            {
                if (HttpContext.Current != null && HttpContext.Current.User != null && HttpContext.Current.User.Identity != null)
                {
                    var this_MellatecIdentity = HttpContext.Current.User.Identity as MellatecIdentity;
                    if (this_MellatecIdentity != null)
                    {
                        // Employees and customers share this one return value, so an id alone does
                        // not tell which kind of account it came from.
                        return this_MellatecIdentity.IsEmployee ? this_MellatecIdentity.Employee.UserId : this_MellatecIdentity.Customer.CustomerId;
                    }
                    return 0;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// 获取当前登录的用户的姓名
        /// </summary>
        /// <returns>用户的姓名</returns>
        public static string GetUserName()
        {
            // Same source order as GetUserId: PassportContext first, then the request identity.
            if (Mellatec.Passport.Client.PassportContext.Current != null && Mellatec.Passport.Client.PassportContext.Current.Enabled)
            {
                return Mellatec.Passport.Client.PassportContext.Current.User.NativeName;
            }
            else
            {
                if (HttpContext.Current != null && HttpContext.Current.User != null && HttpContext.Current.User.Identity != null)
                {
                    var this_MellatecIdentity = HttpContext.Current.User.Identity as MellatecIdentity;
                    if (this_MellatecIdentity != null)
                    {
                        // A customer is named by CustomerCode rather than by a personal name.
                        return this_MellatecIdentity.IsEmployee ? this_MellatecIdentity.Employee.NativeName : this_MellatecIdentity.Customer.CustomerCode;
                    }
                    // A non-Mellatec identity still gives its plain Name, which may be empty for
                    // anonymous requests.
                    return HttpContext.Current.User.Identity.Name;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// 获取客户的IP地址
        /// </summary>
        /// <returns>客户端Ip地址</returns>
        public static string GetIpAddress()
        {
            // A request whose User is not set takes the else branch, which reports this server's
            // address instead of the client's.
            if (HttpContext.Current != null && HttpContext.Current.User != null && HttpContext.Current.Request != null)
            {
                string realip = "";
                // The forwarded header, which a client can set itself, is taken only from a proxy on this
                // machine, whole and unparsed, so behind chained proxies this may hold a comma-separated list.
                if (HttpContext.Current.Request.IsLocal && HttpContext.Current.Request.ServerVariables.Get("HTTP_X_FORWARDED_FOR") != null)
                {
                    realip = HttpContext.Current.Request.ServerVariables.Get("HTTP_X_FORWARDED_FOR").ToString().Trim();
                }
                else if (HttpContext.Current.Request.ServerVariables.Get("Remote_Addr") != null)
                {
                    // Remote_Addr is the connecting peer. UserHostAddress is used only when that
                    // server variable is absent.
                    realip = HttpContext.Current.Request.ServerVariables.Get("Remote_Addr").ToString().Trim();
                }
                else
                {
                    realip = HttpContext.Current.Request.UserHostAddress;
                }
                return realip;
            }
            else
            {
                // Outside a request, the first local address that NetHelper.IsRightIP accepts is
                // cached in _serverIp. If no address qualifies, the field stays empty and the DNS
                // lookup repeats on the next call.
                if (string.IsNullOrEmpty(LogUtility._serverIp))
                {
                    IPAddress[] addresslist = Dns.GetHostEntry(Dns.GetHostName()).AddressList;//解析主机IP地址
                    foreach (IPAddress address in addresslist)//获取本机IP地址
                    {
                        if (Mellatec.Utilities.Helpers.NetHelper.IsRightIP(address.ToString()))
                        {
                            LogUtility._serverIp = address.ToString();
                            break;
                        }
                    }
                }
                return LogUtility._serverIp;
            }
        }
        /// <summary>
        /// Separate from _serverLocalIp. Only the no-request branch of GetIpAddress fills it, and
        /// it starts as an empty string, not null.
        /// </summary>
        private static string _serverIp = string.Empty;

        /// <summary>
        /// Builds one HTML table for ex. Setting isInner drops the style block and the request,
        /// session and application sections. A null ex yields an empty string.
        /// </summary>
        public static string BuildMessage(Exception ex, bool isInner)
        {
            StringBuilder builder = new StringBuilder();
            if (ex != null && ex != null)
            {
                // The style block is written only with the outer table, so the inner table
                // appended after it reuses the same rules.
                if (!isInner)
                {
                    builder.AppendLine("<style>");
                    builder.AppendLine("table.exception");
                    builder.AppendLine("{");
                    builder.AppendLine("background-color:#C0C0C0;width:800px;");
                    builder.AppendLine("}");
                    builder.AppendLine("th{font-weight:bold;text-align:left;background-color:#C0C0C0;padding:4px}");
                    builder.AppendLine("td{vertical-align:top;background-color:#FFFBF0;padding:4px}");
                    builder.AppendLine("</style>");
                }

                builder.Append("<table class=exception cellpadding=1 cellspacing=1>\r\n");
                builder.Append("<tr><th colspan=2>Exception</th></tr>");
                // ex.ToString() is HTML-encoded inside pre so its line breaks survive, while the
                // single fields below go through Text2Html.
                builder.AppendFormat("<tr><td>Exception</td><td><pre>{0}</pre></td></tr>", HttpUtility.HtmlEncode(ex.ToString()));
                builder.AppendFormat("<tr><td>Message</td><td>{0}</td></tr>", Mellatec.Utilities.Helpers.StringHelper.Text2Html(ex.Message));
                builder.AppendFormat("<tr><td>Source</td><td>{0}</td></tr>", Mellatec.Utilities.Helpers.StringHelper.Text2Html(ex.Source));
                builder.AppendFormat("<tr><td>StackTrace</td><td>{0}</td></tr>", Mellatec.Utilities.Helpers.StringHelper.Text2Html(ex.StackTrace));
                if (ex.TargetSite != null)
                {
                    builder.AppendFormat("<tr><td>TargetSize</td><td>{0}</td></tr>", Mellatec.Utilities.Helpers.StringHelper.Text2Html(ex.TargetSite.ToString()));
                }

                // Request details are added only to the outer table and only inside a web request.
                // Session and Application are checked separately because either can be absent
                // while a request exists.
                if (!isInner && HttpContext.Current != null)
                {
                    if (HttpContext.Current.Request != null)
                    {
                        //Client
                        builder.Append("<tr><th colspan=2>Client</th></tr>");
                        builder.AppendFormat("<tr><td>{0}</td><td>{1}&nbsp;</td></tr>", "Browser", HttpUtility.HtmlEncode(HttpContext.Current.Request.Browser.Browser));
                        builder.AppendFormat("<tr><td>{0}</td><td>{1}.{2}&nbsp;</td></tr>", "Browser Version", HttpContext.Current.Request.Browser.MajorVersion, HttpContext.Current.Request.Browser.MinorVersion);
                        builder.AppendFormat("<tr><td>{0}</td><td>{1}&nbsp;</td></tr>", "OS", HttpUtility.HtmlEncode(HttpContext.Current.Request.Browser.Platform));

                        //QueryString
                        builder.Append("<tr><th colspan=2>QueryString</th></tr>");
                        // The Unvalidated collections are read so that ASP.NET request validation
                        // does not throw while an error report is being built for input it would
                        // reject.
                        foreach (string param in HttpContext.Current.Request.Unvalidated.QueryString.AllKeys)
                        {
                            builder.AppendFormat("<tr><td>{0}</td><td>{1}&nbsp;</td></tr>", HttpUtility.HtmlEncode(param), HttpUtility.HtmlEncode(HttpContext.Current.Request.Unvalidated.QueryString[param]));
                        }

                        //Form
                        builder.Append("<tr><th colspan=2>Form</th></tr>");
                        foreach (string param in HttpContext.Current.Request.Unvalidated.Form.AllKeys)
                        {
                            // Example: the keys 'Password' and 'confirmPassword' both contain
                            // 'password' when case is ignored, so both are masked. A null key is
                            // written out and not masked.
                            bool isSecret = param != null && param.IndexOf("password", StringComparison.OrdinalIgnoreCase) >= 0;
                            builder.AppendFormat("<tr><td>{0}</td><td>{1}&nbsp;</td></tr>", HttpUtility.HtmlEncode(param), isSecret ? MaskedValue : HttpUtility.HtmlEncode(HttpContext.Current.Request.Unvalidated.Form[param]));
                        }

                        //ServerVariables
                        builder.Append("<tr><th colspan=2>ServerVariables</th></tr>");
                        foreach (string param in HttpContext.Current.Request.ServerVariables.AllKeys)
                        {
                            bool isSecret = Array.IndexOf(_sensitiveServerVariables, param) >= 0;
                            builder.AppendFormat("<tr><td>{0}</td><td>{1}&nbsp;</td></tr>", HttpUtility.HtmlEncode(param), isSecret ? MaskedValue : HttpUtility.HtmlEncode(HttpContext.Current.Request.ServerVariables[param]));
                        }

                        //Url
                        builder.Append("<tr><th colspan=2>Url</th></tr>");
                        builder.AppendFormat("<tr><td>{0}</td><td>{1}&nbsp;</td></tr>", "Raw", HttpUtility.HtmlEncode(HttpContext.Current.Request.Unvalidated.RawUrl));
                        if (HttpContext.Current.Request.UrlReferrer != null)
                        {
                            // Only the referrer's AbsolutePath is written, so its host and query
                            // string are left out.
                            builder.AppendFormat("<tr><td>{0}</td><td>{1}&nbsp;</td></tr>", "Referrer", HttpUtility.HtmlEncode(HttpContext.Current.Request.UrlReferrer.AbsolutePath));
                        }

                        //Cookies
                        if (HttpContext.Current.Request.Cookies != null)
                        {
                            builder.Append("<tr><th colspan=2>Cookies</th></tr>");
                            foreach (string param in HttpContext.Current.Request.Cookies.AllKeys)
                            {
                                // Cookie names are listed, but every value is replaced with the
                                // mask.
                                builder.AppendFormat("<tr><td>{0}</td><td>{1}&nbsp;</td></tr>", HttpUtility.HtmlEncode(param), MaskedValue);
                            }
                        }
                    }

                    //Session
                    if (HttpContext.Current.Session != null)
                    {
                        builder.Append("<tr><th colspan=2>Session</th></tr>");
                        // Enumerating session state yields keys. Each value is HTML-encoded
                        // through its string form.
                        foreach (string param in HttpContext.Current.Session)
                        {
                            builder.AppendFormat("<tr><td>{0}</td><td>{1}&nbsp;</td></tr>", HttpUtility.HtmlEncode(param), HttpUtility.HtmlEncode(HttpContext.Current.Session[param]));
                        }
                    }

                    //Application
                    if (HttpContext.Current.Application != null)
                    {
                        builder.Append("<tr><th colspan=2>Application</th></tr>");
                        foreach (string param in HttpContext.Current.Application)
                        {
                            builder.AppendFormat("<tr><td>{0}</td><td>{1}&nbsp;</td></tr>", HttpUtility.HtmlEncode(param), HttpUtility.HtmlEncode(HttpContext.Current.Application[param]));
                        }
                    }
                }
                builder.Append("</table>");
            }
            return builder.ToString();
        }
    }
}
