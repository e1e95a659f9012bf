/*
 * Completes a passport sign-in on this site. OnPreInit sends visitors with no query string either
 * to the passport login, with this page as ReturnUrl, or to the site root if they are already
 * signed in. When passport returns with key and info parameters, it decrypts them into a session
 * GUID and auth type, stores these in the local cookie and raises LoggedIn with the resulting
 * User. OnLoad then forwards to ReturnUrl only if IsLocalReturnUrl accepts it, otherwise to the
 * root, unless an earlier step already set a redirect.
 */
using System;
using System.Web.Security;
using Mellatec.Framework.Entities;
using Mellatec.Passport.Client;
using Mellatec.Security.Cryptography;
using Mellatec.Trace;
using Mellatec.Web.Security;
using Mellatec.Web.UI.Pages;
using Mellatec.Security;

namespace Mellatec.Web.UI.Pages
{

    /// <summary>
    /// LoginPage
    /// </summary>
    public class LoginPage : MellatecPage
    {
        /// <summary>
        /// UserLoggedIn
        /// </summary>
        public event UserLoggedIn LoggedIn;
        private void Redirect(string url)
        {
            // endResponse false lets the page lifecycle continue; OnLoad checks RedirectLocation,
            // so a later redirect does not override this one.
            Response.Redirect(url, false);
        }

        /// <summary>
        /// ReturnURL
        /// </summary>
        public string ReturnURL
        {
            get
            {
                return Request.QueryString["ReturnUrl"];
            }
        }
        protected override void OnPreInit(EventArgs e)
        {
            if (Request.Cookies[FormsAuthentication.FormsCookieName] != null)
            {
                ServerSide.Instance.Debug("来到分站点登入页面时，Cookie不为空。暂时不SignOut。");
            }
            PageId = new Guid("{60AF0944-8110-4C19-A906-94C1631EB439}");
            try
            {
                // With no query string at all, the outcome depends only on whether the visitor is
                // authenticated.
                if (Request.QueryString.Count == 0 && !this.Page.User.Identity.IsAuthenticated)
                {
                    this.Redirect(string.Format("{0}?ReturnUrl={1}",
                        PassportConfiguration.Current.PassportLoginUrl,
                        Request.Url.AbsoluteUri));
                    return;
                }
                if (Request.QueryString.Count == 0 && this.Page.User.Identity.IsAuthenticated)
                {
                    Redirect("~/");
                    return;
                }
                if (Request.QueryString["key"] != null)
                {
                    Mellatec.Security.Cryptography.RSA rsa = new Mellatec.Security.Cryptography.RSA();

                    string key = Request.QueryString["key"];
                    // The key parameter, RSA-decrypted with the application's private key, becomes
                    // the DES key for the info parameter.
                    string dataTicket = rsa.RSADecrypt(PassportApplication.Current.PrivateKey, key);
                    ServerSide.Instance.Info(String.Format("从Passport跳转回的URL：{0}", System.Web.HttpContext.Current.Request.Url), string.Empty);
                    AdvanceDesCrypt adc = new AdvanceDesCrypt();
                    adc.Key = dataTicket;
                    string userInfo = adc.Decrypt(Request.QueryString["info"]);
                    User user = new User();

                    // info is split on '|'; field 2 must be a GUID and field 3 is the auth type,
                    // so fewer than four fields or a bad GUID throws into the catch below.
                    var sessionGuid = Guid.Parse(userInfo.Split('|')[2]);
                    user.SessionKey = sessionGuid;
                    user.AuthType = userInfo.Split('|')[3];
                    user.IsAuthenticated = true;

                    ServerSide.Instance.Info("登入Passport会员站点。", null, PageId, Guid.Empty, Mellatec.Framework.Trace.CRUD.Update, Mellatec.Framework.Trace.Level.Low, Mellatec.Framework.Trace.Class.Object);
                    CookieHelper.StoreLocalCookie(sessionGuid, user.AuthType, true);

                    // Handlers receive a User holding only the session key, the auth type and the
                    // authenticated flag.
                    if (LoggedIn != null)
                    {
                        LoggedIn(user);
                    }
                    base.OnInit(e);
                }
            }
            catch (Exception error)
            {
                try
                {
                    // If the log call itself throws, the error is written to the file log instead.
                    Mellatec.Trace.ServerSide.Instance.Fatal(error.Message, error);
                }
                catch
                {
                    FileLogger.WriteErrorLog(error, "登录页面发生异常，记录MQ失败。URL：" + Request.Url?.ToString());
                }
                // The response is replaced with just the error message and then ended.
                Response.Clear();
                Response.Write(error.Message);
                Response.End();
            }

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // A redirect already set in OnPreInit wins, and this method then does nothing more.
            if (Response.RedirectLocation != null)
            {
                return;
            }
            if (string.IsNullOrEmpty(Request.QueryString["ReturnUrl"]) || !IsLocalReturnUrl(ReturnURL))
            {
                Response.Redirect("~/");
            }
            else
            {
                Redirect(ReturnURL);
            }
        }

        private bool IsLocalReturnUrl(string url)
        {
            // Rejects prefixes that browsers may treat as another host, such as //host/path or a
            // leading backslash.
            if (string.IsNullOrEmpty(url) || url.StartsWith("//") || url.StartsWith("/\\") || url.StartsWith("\\"))
            {
                return false;
            }
            Uri uri;
            if (!Uri.TryCreate(url, UriKind.RelativeOrAbsolute, out uri))
            {
                return false;
            }
            if (!uri.IsAbsoluteUri)
            {
                // Relative URLs such as /orders/list.aspx are accepted.
                return true;
            }
            // Absolute URLs pass only for http or https with a host equal to this request's host,
            // ignoring case; an https URL on another host is refused.
            return (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
                && string.Equals(uri.Host, Request.Url.Host, StringComparison.OrdinalIgnoreCase);
        }
    }
}
