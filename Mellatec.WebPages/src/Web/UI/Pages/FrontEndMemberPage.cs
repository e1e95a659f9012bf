/*
 * Front-end member page base that sends visitors to the passport login page when the passport user
 * does not report itself as authenticated.
 */
using System;

namespace Mellatec.Web.UI.Pages
{
    /// <summary>
    /// 前台会员页面
    /// </summary>
    public class FrontEndMemberPage : FrontEndPage
    {
        #region Protected Methods (1) 

        /// <summary>
        /// 底层框架页面将通过此方法检查访问者是否已经通过身份认证，如果未通过身份认证则跳转到Passport的登录页面。
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit(e);
            // This checks the passport User exposed by FrontEndPage, not the ASP.NET principal's
            // identity.
            if (!User.IsAuthenticated)
            {
                RedirectToPassportLoginPage();
            }
        }
        #endregion Protected Methods 
    }
}
