/*
 * Establishes the current user for each request before page init. OnPreInit reads a session GUID
 * from the forms identity name and looks the user up in the central cache under an ErpUserSession
 * key. It then either installs that user into PassportContext and a new MellatecPrincipal, or
 * falls back to a guest identity through setAnonymouse. A missing cache entry also clears the SID
 * cookie, the session and the forms ticket, and redirects to the passport login unless the request
 * is already for /Home/Login.aspx. User, SessionId, CheckRight and GetText read the state
 * OnPreInit leaves behind, so they reflect the resolved user only after it has run.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using Mellatec.Api.Domain;
using Mellatec.Framework.Entities;
using Mellatec.Passport.Client;
using Mellatec.Passport.Contracts;
using Mellatec.Security;
using Mellatec.Server.Services;
using Mellatec.Server.Services.Contracts;
using Mellatec.Trace;
using Mellatec.Api;
using Mellatec.MultiLanguage;
using Mellatec.Web.Security;

namespace Mellatec.Web.UI.Pages
{
    /// <summary>
    /// Erp通用页面
    /// </summary>
    public class BasePage : MellatecPage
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
                // Redirect with endResponse true ends the request here, so page code after a
                // failed check does not run.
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
                Guid sessionId;
                // The forms identity name is expected to hold the session GUID; any name that does
                // not parse as a GUID, such as Guest or an empty name, yields Guid.Empty.
                if (!Guid.TryParse(base.User.Identity.Name, out sessionId))
                    return Guid.Empty;
                return sessionId;
            }
        }
        protected bool IsEmployee
        {
            get
            {
                // Casts without checking, so it requires the identity to be a FormsIdentity; the
                // ticket's UserData must equal "Employee" exactly, including case.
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
            try
            {
                if (base.User.Identity.IsAuthenticated)
                {
                    // An authenticated visitor whose identity name is not a GUID is treated as a
                    // guest rather than signed out.
                    if (SessionId != Guid.Empty)
                    {
                        ICenterCacheService cenchService = Kernel.GetService<ICenterCacheService>();
                        User employee = new User();
                        var tempSessionId = this.SessionId;
                        // The cache is keyed by session GUID; a null result means no user is
                        // cached for this session, and the login is torn down below.
                        employee = GetEmployeeForSession(cenchService, this.SessionId);
                        if (employee == null)
                        {
                            // Clears the SID cookie, the server session and the forms ticket
                            // together, so later requests do not carry this session.
                            CookieHelper.ClearSid();
                            this.Session.Abandon();
                            FormsAuthentication.SignOut();
                            // Skips the redirect on the local login page itself, so requests
                            // already on /Home/Login.aspx are not sent away again.
                            if (!Request.RawUrl.StartsWith("/Home/Login.aspx"))
                            {
                                try
                                {
                                    this.RedirectToPassportLoginPage();

                                }
                                catch (Exception ex)
                                {
                                    // A failing redirect is rethrown wrapped in a message naming
                                    // this step, with the original kept as the inner exception.
                                    throw new Exception(
                                        "BasePage.OnPreInit 重定向到Passport的登录页面 ", ex);
                                }

                            }
                            // Reached whenever the redirect does not end the request, leaving the
                            // page with a guest identity.
                            setAnonymouse();
                        }
                        else
                        {
                            // Adds an SID cookie carrying the session GUID only when the request
                            // has none; it expires one hour after the server's local time.
                            if (Context.Request.Cookies["SID"] == null)
                            {
                                HttpCookie cookie = new HttpCookie("SID", SessionId.ToString());
                                cookie.Expires = DateTime.Now.AddHours(1);
                                Context.Response.Cookies.Add(cookie);
                                System.Diagnostics.Debug.WriteLine("MellatecPage.OnPreInit Create cookie SId," + cookie.Value);
                            }
                            IPassportService ps = Kernel.GetService<IPassportService>();
                            // Reports this access for the session and user to the passport service
                            // on every request that finds a cached user.
                            ps.UpdateSessionKeyDate(tempSessionId, employee.UserId);

                            PassportContext.Current.User = employee;
                            // Builds the sign-in banner, e.g. Welcome,<a
                            // href='profile-url'>NativeName</a> <a href='logout-url'>[Logout]</a>,
                            // from the configured profile and logout URLs.
                            PassportContext.Current.SignStatus = String.Format("{0},<a href='{1}'>{2}</a> <a href='{3}'>[{4}]</a>",
                             "Welcome",
                            PassportConfiguration.Current.PassportProfileUrl,
                            PassportContext.Current.User.NativeName,
                            PassportConfiguration.Current.PassportLogoutUrl,
                            "Logout");

                            // Name is set to the user's session key, so SessionId, which parses
                            // the identity name, still yields a GUID after this principal replaces
                            // the forms one.
                            Mellatec.Security.MellatecIdentity id = new MellatecIdentity
                            {
                                Culture = employee.Culture,
                                DisplayName = employee.NativeName,
                                IsEmployee = true,
                                Name = employee.SessionKey.ToString(),
                                Rights = employee.Rights
                            };
                            id.Employee = new BackgroundUser { UserId = employee.UserId };
                            // Replacing HttpContext.Current.User means later Page.User reads in
                            // this request see this principal and its rights.
                            HttpContext.Current.User = new MellatecPrincipal(id);
                        }
                    }
                    else
                    {

                        setAnonymouse();
                    }

                }
                else
                {
                    setAnonymouse();

                }
            }
            catch (System.Exception error)
            {
                // Any failure is logged with its message and rethrown, so a resolution error still
                // fails the request.
                Mellatec.Trace.ServerSide.Instance.Error("basepage error " + error.Message, error);
                throw error;
            }
        }
        /// <summary>
        /// Resets PassportContext to an empty User and the default login hint, and installs a guest
        /// principal with culture en-US and an empty rights list.
        /// </summary>
        private void setAnonymouse()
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
            HttpContext.Current.Response.Redirect(TicketHelper.BuildLoginUrl());
        }

        /// <summary>
        /// 直接在页面中访问Passport的GetText
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetText(string key)
        {
            // Looks the text up by key in the culture of the user resolved in OnPreInit.
            return _xmlResourceReader.GetText(key, User.Culture);
        }
        #endregion

        private User GetEmployeeForSession(ICenterCacheService cacheService, Guid sessionId)
        {
            // E.g. session GUID 1b4e28ba-2fa1-11d2-883f-0016d3cca427 gives key
            // ErpUserSession:1b4e28ba-2fa1-11d2-883f-0016d3cca427, since Guid.ToString uses the
            // lowercase hyphenated form.
            string key = string.Format(UserKeyFormat, sessionId.ToString());
            return cacheService.GetObject<User>(key);
        }
        /// <summary>
        /// Format for the cache key; {0} takes the session GUID.
        /// </summary>
        private readonly string UserKeyFormat = "ErpUserSession:{0}";

		/// <summary>
		/// 机台站点获取IP地址（IIS终端服务器取市局ip，否则取本身ip
		/// </summary>
        /// <returns>请求用户IP</returns>
        protected string GetClientIpAddress()
        { 
            var request = System.Web.HttpContext.Current.Request;
            // Both overloads delegate to SessionHelper; this one passes the current request.
            return SessionHelper.GetClientIpAddress(request);  
        }

        /// <summary>
        /// 机台站点获取IP地址（IIS终端服务器取市局ip，否则取本身ip
        /// </summary>
        /// <param name="request">当前请求信息</param>
        /// <returns>请求用户IP</returns>
        public static string GetClientIpAddress(HttpRequest request)
        {
            return SessionHelper.GetClientIpAddress(request);        
        }

       
    }
}
