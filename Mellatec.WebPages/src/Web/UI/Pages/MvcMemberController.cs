/*
 * MVC controller base that, before every action, loads the signed-in user from the central cache,
 * using the SID cookie value as the key. It throws when no cached user is found. If the cookie
 * names a key the cache no longer holds, the cookie is dropped from the request, the session is
 * abandoned and forms authentication is signed out before the exception is thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Mellatec.Framework.Entities;
using Mellatec.Server.Services;
using Mellatec.Server.Services.Contracts;
using Mellatec.Utilities.Helpers;

namespace Mellatec.Web.UI.Pages
{
    public class MvcMemberController : Controller
    {
        public User LoginUser;
        protected override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            bool isLoged = false;

            if (Request.Cookies["SID"] != null)
            {
                var key = Request.Cookies["SID"].Value;
                ICenterCacheService cenchService = Kernel.GetService<ICenterCacheService>();
                if (cenchService.Contains(key))
                {
                    LoginUser = cenchService.GetObject<User>(key);
                    isLoged = true;
                }
                else
                {
                    Request.Cookies.Remove("SID");
                    Session.Abandon();
                    FormsAuthentication.SignOut();
                }

            }
            if (!isLoged)
            {
                throw new Exception("会话超时");
            }
            base.OnActionExecuting(filterContext);
        }
    }
}
