/*
 * Resolves the visitor for each front-end request from an SID cookie rather than from the forms
 * identity. OnPreInit first records any source and r query parameters into cookies through
 * SetSource. It then asks the passport service for the user bound to the cookie's session GUID. A
 * found user is installed into PassportContext and a MellatecPrincipal, while a missing cookie or
 * unknown session leaves a guest identity via SetAnonymouse. A dead session here only clears the
 * SID cookie, the session and the forms ticket, without redirecting. GetText and GetLocalDateTime
 * then read the resolved user's language and customer country.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using Mellatec.Api.Domain;
using Mellatec.Framework.Entities;
using Mellatec.MultiLanguage;
using Mellatec.Passport.Client;
using Mellatec.Passport.Contracts;
using Mellatec.Passport.Public.AvoidRepeatSubmit;
using Mellatec.Security;
using Mellatec.Security.Cryptography;
using Mellatec.Server.Services;
using Mellatec.Trace;
using Mellatec.Api;
using Mellatec.Utilities.Helpers;


namespace Mellatec.Web.UI.Pages
{
    /// <summary>
    /// 前台通用页面
    /// </summary>
    public class FrontEndPage : MellatecPage
    {
        #region 属性

        /// <summary>
        /// 当前用户
        /// </summary>
        public User User
        {
            get
            {
                return PassportContext.Current.User;
            }
        }
        /// <summary>
        /// 检查当前用户是否有某个权限，如果没有，则跳转到AccessForbidden页面
        /// </summary>
        /// <param name="rightCode"></param>
        protected void CheckRight(int rightCode)
        {
            if (!User.HasRight(rightCode))
            {
                this.Response.Redirect(PassportConfiguration.Current.PassportAccessForbiddenUrl, true);
            }
        }
        /// <summary>
        /// 获取当前Identity的会话ID，如果未登录则返回空GUID。
        /// </summary>
        /// <returns></returns>
        protected Guid SessionId
        {
            get
            {
                if (HttpContext.Current.Request.Cookies["SID"] != null)
                {
                    // Only the SID cookie decides the session; DataTypeHelper turns its value into
                    // a GUID.
                    return DataTypeHelper.GetGuid(HttpContext.Current.Request.Cookies["SID"].Value);
                }
                return Guid.Empty;
            }
        }

        /// <summary>
        /// 当前用户是否是员工
        /// </summary>
        protected bool IsEmployee
        {
            get
            {
                // Requires the identity to be a FormsIdentity, and compares the ticket's UserData
                // with "Employee" exactly.
                return ((FormsIdentity)base.User.Identity).Ticket.UserData == "Employee";
            }
        }
        #endregion

        #region 一些方法

        /// <summary>
        /// 底层框架页面将通过此方法检查访问者是否已经通过身份认证，如果未通过身份认证则跳转到Passport的登录页面。
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit(e);
            #region 记录来源
            // Source tracking runs before any user lookup and for every visitor, signed in or not.
            this.SetSource();
            #endregion
            if (this.SessionId != Guid.Empty)
            {
                User employee = new User();
                var sessionId = SessionId.ToString().ToLower();
                // Asks the passport service for the user bound to this lowercase session string;
                // null means the service has no user for it.
                employee = Kernel.GetService<IPassportService>().GetSessionUser(sessionId);
                if (employee == null)
                {
                    // A stale SID is cleared along with the session and forms ticket, and the
                    // visitor continues as a guest with no redirect.
                    Mellatec.Web.Security.CookieHelper.ClearSid();
                    this.Session.Abandon();
                    FormsAuthentication.SignOut();
                    SetAnonymouse();

                }
                else
                {
                    PassportContext.Current.User = employee;
                    PassportContext.Current.SignStatus = String.Format("{0},<a href='{1}'>{2}</a> <a href='{3}'>[{4}]</a>",
                     "Welcome",
                     PassportConfiguration.Current.PassportProfileUrl,
                     PassportContext.Current.User.NativeName,
                     PassportConfiguration.Current.PassportLogoutUrl,
                     "Logout");
                    // Name is the login name here, not the session key, so this identity's name
                    // does not carry the session.
                    Mellatec.Security.MellatecIdentity id = new MellatecIdentity
                   {
                       Culture = employee.Culture,
                       DisplayName = employee.NativeName,
                       IsEmployee = true,
                       Name = employee.LoginName,
                       Rights = employee.Rights
                   };
                    id.Employee = new Mellatec.Api.Domain.BackgroundUser { UserId = employee.UserId };
                    HttpContext.Current.User = new MellatecPrincipal(id);
                }
            }
            else
            {

                SetAnonymouse();
            }
        }

        private void SetSource()
        {
            try
            {
                // Only URLs with a query string are scanned; the query is everything after the
                // first '?'.
                if (Request.Url.ToString().IndexOf('?') > 0)
                {
                    string paraString = Request.Url.ToString();
                    string paraString2 = paraString.Substring(paraString.IndexOf('?') + 1, paraString.Length - paraString.IndexOf('?') - 1);
                    string[] paras = paraString2.Split('&');
                    foreach (string para in paras)
                    {
                        string[] keyValue = para.Split('=');
                        // Pairs with no '=' or with more than one are ignored, e.g. "source" or
                        // "a=b=c".
                        if (keyValue.Length == 2)
                        {
                            // Keys match case-insensitively, so Source=12 and SOURCE=12 both
                            // count.
                            if (keyValue[0].ToString().ToLower() == "source")
                            {
                                // The value is trimmed and kept only if it parses as an int:
                                // source=12 sets cookie Source to "12", while source=abc sets
                                // nothing.
                                paraString2 = para.Substring(para.IndexOf("=") + 1, para.Length - para.IndexOf("=") - 1).Trim();
                                int sourceId = 0;
                                if (int.TryParse(paraString2, out sourceId))
                                {
                                    // No Expires is set, so this is a browser-session cookie.
                                    Context.Response.Cookies.Add(new HttpCookie("Source", paraString2));
                                }
                            }
                            else if (keyValue[0].ToString().ToLower() == "r")
                            {
                                // The r value is stored untrimmed and unchecked as the exposedId
                                // sub-key of the GetExposedId cookie, e.g. ?r=abc stores
                                // exposedId=abc.
                                paraString2 = para.Substring(para.IndexOf("=") + 1, para.Length - para.IndexOf("=") - 1);
                                HttpCookie cookie = new HttpCookie("GetExposedId");
                                cookie["exposedId"] = paraString2;
                                Context.Response.Cookies.Add(cookie);
                            }
                        }
                    }
                }
            }
            catch (Exception error)
            {
                // Errors are logged at info level and swallowed, so source tracking never stops
                // the page.
                ServerSide.Instance.Info("检查请求Url异常", string.Format("Url:{0},{1},{2}", Request.Url.ToString(), error.Message, error.StackTrace));
            }
        }

        /// <summary>
        /// Resets PassportContext to an empty User and the default login hint, and installs a guest
        /// principal with culture en-US and no rights.
        /// </summary>
        private void SetAnonymouse()
        {
            PassportContext.Current.User = new User();
            PassportContext.Current.SignStatus = AuthenticationModule.GetDefaultLoginHint();

            Mellatec.Security.MellatecIdentity id = new MellatecIdentity(false)
            {
                Culture = "en-US",
                DisplayName = "Guest",
                IsEmployee = false,
                Name = "Guest",
                Rights = new List<int>()
            };
            HttpContext.Current.User = new MellatecPrincipal(id);
        }
        /// <summary>
        /// 给Erp的登录页面调用，用于返回Passport进行真正的登录验证
        /// </summary>
        public void RedirectToPassportLoginPage()
        {
            // These three machine names use /user/Login.aspx and every other machine uses
            // /Login.aspx, each with the raw request URL appended as ReturnUrl.
            if (System.Environment.MachineName == "D183" || System.Environment.MachineName == "D203" || System.Environment.MachineName == "D211")
            {
                HttpContext.Current.Response.Redirect("/user/Login.aspx?ReturnUrl=" + HttpContext.Current.Request.RawUrl);
            }
            else
            {
                HttpContext.Current.Response.Redirect("/Login.aspx?ReturnUrl=" + HttpContext.Current.Request.RawUrl);
            }
        }

        public string GetText(string key)
        {
            //判断cookie语言环境 是否存在如果不存在则用页面顶部判断输出语言结果
            string culture = User.Culture;
            // A CookiesLanguage cookie overrides the user; otherwise the user's Language picks the
            // text.
            if (HttpContext.Current.Request.Cookies["CookiesLanguage"] != null)
            {
                culture = HttpContext.Current.Request.Cookies["CookiesLanguage"].Value;
            }
            else
            {
                culture = User.Language;
            }
            return _xmlResourceReader.GetText(key, culture);
        }

        public DateTime GetLocalDateTime(string datetime)
        {
            if (User == null)
            {
                // Without a user the string is only parsed; DateTime.Parse throws FormatException
                // on text it cannot read.
                return DateTime.Parse(datetime);
            }
            var country = User.Customer.Country;
            var time = DateTime.Parse(datetime);
            // Otherwise the parsed time is converted for the country of the user's customer.
            return _localDateTimeConvert.GetLocalTime(time, country);
        }

        #endregion
    }
}
