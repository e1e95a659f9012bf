/*
 * Handles the Forms authentication side of signing in and out: building login redirects, issuing
 * the encrypted ticket cookie, ending the session and reading display details from the current
 * identity.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using HttpContext = System.Web.HttpContext;
using HttpCookie = System.Web.HttpCookie;
using HttpResponse = System.Web.HttpResponse;
using FormsAuthentication = System.Web.Security.FormsAuthentication;
using FormsAuthenticationTicket = System.Web.Security.FormsAuthenticationTicket;
using Mellatec.Security;

namespace Mellatec.Web.Security;

public class TicketHelper
{
    public static void RedirectToLoginPage()
    {
        // A request already on a login page goes to the user login page with no ReturnUrl. Any
        // other raw URL is appended as ReturnUrl as it stands.
        if (HttpContext.Current.Request.RawUrl.Contains("Login.aspx"))
            HttpContext.Current.Response.Redirect("/user/Login.aspx");
        else
            HttpContext.Current.Response.Redirect("/Home/Login.aspx?ReturnUrl="
            + HttpContext.Current.Request.RawUrl);
    }

    /// <summary>
    /// Passport登录页地址，登录后返回当前页
    /// </summary>
    public static string BuildLoginUrl()
    {
        // The absolute URI is URL-encoded so its own query string stays inside the ReturnUrl
        // value.
        return string.Format("{0}?ReturnUrl={1}",
            Mellatec.Passport.Client.PassportConfiguration.Current.PassportLoginUrl,
            System.Web.HttpUtility.UrlEncode(HttpContext.Current.Request.Url.AbsoluteUri));
    }

    public static void SignOut()
    {
        if (HttpContext.Current.Session != null)
        {
            // Session may be null when session state is off for the handler. The Forms cookie is
            // cleared either way.
            HttpContext.Current.Session.Abandon();
        }

        FormsAuthentication.SignOut();
    }

    /// <summary>
    /// 获取当前登陆用户信息
    /// </summary>
    public static MellatecUser GetUser(HttpContext httpContext)
    {
        var user = new MellatecUser();

        // A Windows identity means Forms authentication isn't active. Any other identity is cast
        // to MellatecIdentity, and a different type throws InvalidCastException.
        if (httpContext.User.Identity is WindowsIdentity) throw new Exception("web.config中需添加如下信息：<authentication mode=\"Forms\"><forms name=\"EltetiaPassport\" /></authentication>");
        var identity = (MellatecIdentity)httpContext.User.Identity;
        user.DisplayName = identity.DisplayName;
        user.Culture = identity.Culture;
        user.IsEmployee = identity.IsEmployee;
        return user;
    }

    public static void AddLoginCookie(string displayName, Guid sessionKey, string outCustomerId, bool isEmployee, List<int> rights, bool persist, string culture)
    {
        FormsAuthentication.Initialize();
        // Initialize loads the Forms settings first. The ticket is named by the upper-cased
        // session key, and its user data holds the employee flag as "True" or "False".
        var ticket = new FormsAuthenticationTicket(1, sessionKey.ToString().ToUpper(),
            DateTime.Now,
            DateTime.Now.AddDays(1),
            persist,
            isEmployee.ToString()
        );
        var cookie = new HttpCookie(FormsAuthentication.FormsCookieName);
        cookie.Value = (FormsAuthentication.Encrypt(ticket));
        cookie.Expires = (DateTime.Now.AddDays(1));
        cookie.HttpOnly = true;
        HttpContext.Current.Response.Cookies.Add(cookie);
    }
}
