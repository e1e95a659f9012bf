/*
 * Logout page base whose SignOut expires every cookie the browser sent, ends the session, removes
 * the forms authentication ticket and resets the passport login hint.
 */
using System;
using System.Web;
using System.Web.Security;
using Mellatec.MultiLanguage;
using Mellatec.Passport.Client;
using Mellatec.Web.UI.Pages;

namespace Mellatec.Web.UI.Pages
{
    
    /// <summary>
    /// Erp的登出页面基类，
    /// 父类不应使用authenticate属性
    /// </summary>
    public class LogoutPage : BasePage
    {
        #region Protected Methods (1) 

        /// <summary>
        /// 退出登录
        /// </summary>
        protected void SignOut()
        {
            HttpCookieCollection cc = HttpContext.Current.Request.Cookies;
            foreach (string name in cc.AllKeys)
            {
                // A browser deletes a cookie when it receives one with the same name and a past
                // expiry, so an empty cookie dated a month back replaces each one.
                var cookie = new HttpCookie(name);
                cookie.Expires = DateTime.Now.AddMonths(-1);
                Response.Cookies.Add(cookie);
                Request.Cookies.Remove(cookie.Name);
            }
            cc = HttpContext.Current.Request.Cookies;
            for (int i = 0; i < cc.Count; i++)
                cc[i].Expires = DateTime.Now.AddMonths(-1);
            Session.Abandon();
            FormsAuthentication.SignOut();
            PassportContext.Current.ResetLoginHint();
        }
        
        #endregion Protected Methods 
    }
}
