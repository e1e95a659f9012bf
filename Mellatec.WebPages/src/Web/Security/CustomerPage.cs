/*
 * Base page for signed-in customers that, once the base pre-initialization has run, sends any
 * visitor without an authenticated ASP.NET identity to the passport login page.
 */
using System;
using Mellatec.Web.UI.Pages;

namespace Mellatec.Web.Security
{
    /// <summary>
    /// 这个类可能已经不再工作了，用FrontEndPage来取代吧。
    /// </summary>
    [Obsolete("这个类可能已经不再工作了，用FrontEndPage来取代吧。")]
    public class CustomerPage : BasePage
    {
        #region Protected Methods (1) 

        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit(e);
            if (!Page.User.Identity.IsAuthenticated)
            {
                RedirectToPassportLoginPage();
            }
        }
        #endregion Protected Methods 
    }
}
