/*
 * Writes and clears the cookies that mark a signed-in visitor: an encrypted Forms authentication
 * ticket carrying an id and a role, and a plain SID cookie. The SID methods change both the
 * response and the request cookie collections, so code later in the same request reads the new
 * value.
 */
using System;
using HttpCookie = System.Web.HttpCookie;
using HttpContext = System.Web.HttpContext;
using FormsAuthentication = System.Web.Security.FormsAuthentication;
using FormsAuthenticationTicket = System.Web.Security.FormsAuthenticationTicket;

namespace Mellatec.Web.Security;

public class CookieHelper
{
    /// <summary>
    /// 根据角色存储本地cookie
    /// </summary>
    /// <param name="sid">CustomerId 或 UserId</param>
    /// <param name="role">"Customer" 或 "User"</param>
    /// <param name="persist">是否持久化</param>
    public static void StoreLocalCookie(Guid sid, string role, bool persist)
    {
        // Fails fast when Forms authentication is off, since the ticket built below depends on its
        // settings.
        if (!FormsAuthentication.IsEnabled)
        {
            throw new Exception("请在web.config中开启Forms身份验证。提示：authentication mode=\"Forms\"");
        }

        // Rejects the default cookie name so this site's ticket gets a name of its own, as the
        // message asks.
        if (FormsAuthentication.FormsCookieName == ".ASPXAUTH")
        {
            throw new Exception("请在web.config中指定独一无二的名称，比如 forms name=\"MellatecPoints\"。当前名称：.ASPXAUTH。");
        }

        // Version 1 ticket named by the id and valid for one day, with the role stored as user
        // data. The cookie gets the same one-day expiry.
        var ticket = new FormsAuthenticationTicket(1, sid.ToString(),
            DateTime.Now,
            DateTime.Now.AddDays(1),
            persist,
            role
        );
        var cookie = new HttpCookie(FormsAuthentication.FormsCookieName);
        cookie.Value = (FormsAuthentication.Encrypt(ticket));
        cookie.Expires = (DateTime.Now.AddDays(1));
        cookie.HttpOnly = true;
        cookie.Path = ("/");
        HttpContext.Current.Response.Cookies.Add(cookie);
    }

    /// <summary>
    /// 保存SessionID到cookie
    /// </summary>
    /// <param name="sid">Session Id 或 请求参数中的 SID</param>
    public static void SaveSid(Guid sid)
    {
        //为防止Cookie增生
        HttpContext.Current.Response.Cookies.Remove("SID");
        HttpContext.Current.Request.Cookies.Remove("SID");
        HttpCookie cookie = new HttpCookie("SID", sid.ToString());
        cookie.Path = "/";
        // Expires at 02:00 the day after the call: set at 23:30 it lasts 2.5 hours, set at 08:00
        // it lasts 18 hours.
        cookie.Expires = DateTime.Today.AddDays(1).AddHours(2);
        HttpContext.Current.Response.Cookies.Add(cookie);
        HttpContext.Current.Request.Cookies.Add(cookie);
    }

    public static void SaveStringSid(string session)
    {
        //为防止Cookie增生
        HttpContext.Current.Response.Cookies.Remove("SID");
        HttpContext.Current.Request.Cookies.Remove("SID");
        HttpCookie cookie = new HttpCookie("SID", session);
        cookie.Path = "/";
        cookie.Expires = DateTime.Today.AddDays(1).AddHours(2);
        HttpContext.Current.Response.Cookies.Add(cookie);
        HttpContext.Current.Request.Cookies.Add(cookie);
    }

    public static void ClearSid()
    {
        //为防止Cookie增生
        HttpContext.Current.Response.Cookies.Remove("SID");
        HttpContext.Current.Request.Cookies.Remove("SID");
        HttpCookie cookie = new HttpCookie("SID", string.Empty);
        cookie.Path = "/";
        // A date in the past tells the browser to drop the SID cookie.
        cookie.Expires = DateTime.Now.AddDays(-1);
        HttpContext.Current.Response.Cookies.Add(cookie);
        HttpContext.Current.Request.Cookies.Add(cookie);
    }
}
