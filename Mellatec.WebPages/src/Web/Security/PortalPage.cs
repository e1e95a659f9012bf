/*
 * Page base that, after BasePage's pre-init work, sends any visitor who is still unauthenticated
 * to the login page, and exposes a right check that answers true or false instead of redirecting.
 */
using System;
using Mellatec.MultiLanguage;

namespace Mellatec.Web.Security
{
    /// <summary>
    /// 门户通用页面
    /// </summary>
    public class PortalPage : Mellatec.Web.UI.Pages.BasePage
    {
        #region Public Methods (1) 
        /// <summary>
        /// CheckRight
        /// </summary>
        /// <param name="rightCode"></param>
        /// <returns></returns>
        public bool CheckRight(int rightCode)
        {
            return User.HasRight(rightCode);
        }
        #endregion Public Methods 
        #region Protected Methods (1) 

        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit(e);
            // Page.User here is the principal the base handler has just installed, so this tests
            // what that handler resolved.
            if (!Page.User.Identity.IsAuthenticated)
            {
                Mellatec.Web.Security.TicketHelper.RedirectToLoginPage();
            }
        }
        #endregion Protected Methods 
    }
}
