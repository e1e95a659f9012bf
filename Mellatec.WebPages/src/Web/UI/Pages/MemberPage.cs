/*
 * Member page base that, after base pre-initialization, sends any visitor whose ASP.NET principal
 * is not authenticated to the passport login page.
 */
using System;
using Mellatec.MultiLanguage;

namespace Mellatec.Web.UI.Pages
{
    /// <summary>
    /// 前台会员页面
    /// </summary>
    public class MemberPage : BasePage
    {
        #region Protected Methods (1) 

        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit(e);
            if (!this.Page.User.Identity.IsAuthenticated)
            {
                Console.WriteLine("MemberPage.RedirectToPassportLoginPage");
                RedirectToPassportLoginPage();
            }
        }
        #endregion Protected Methods 
    }
}
