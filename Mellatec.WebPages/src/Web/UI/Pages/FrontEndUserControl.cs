/*
 * User control base for front-end pages that exposes the current passport user and looks up
 * localized resource text. The language comes from the "CookiesLanguage" request cookie when that
 * cookie exists, and otherwise from the user's Language.
 */
using System.Web.UI;
using Mellatec.Framework.Entities;
using Mellatec.MultiLanguage;
using Mellatec.MultiLanguage;
using Mellatec.Passport;
using Mellatec.Passport.Client;

namespace Mellatec.Web.UI.Pages
{
    /// <summary>
    /// 全站临时
    /// </summary>
    public class FrontEndUserControl : UserControl
    {
        public User User
        {
            get
            {
                // The user is read again on every access, so it reflects the passport context of
                // the request being handled.
                return PassportContext.Current.User;
            }
        }
        #region 公开方法 (1)
        /// <summary>
        /// 获取相应语言资源
        /// </summary>
        /// <param name="key">Key</param>
        /// <returns>相应的语言资源</returns>
        /// <history>
        /// 2015-11-13 产生此版本
        /// </history>
        public string GetText(string key)
        {
            //判断cookie语言环境 是否存在如果不存在则用页面顶部判断输出语言结果
            //当前User.Language是master页面输出的语言片。
            string culture = User.Culture;
            // A cookie that exists wins even when its value is empty, and its value is handed to
            // the resource reader as it is.
            if (System.Web.HttpContext.Current.Request.Cookies["CookiesLanguage"] != null)
            {
                culture = System.Web.HttpContext.Current.Request.Cookies["CookiesLanguage"].Value;
            }
            else { 
                culture = User.Language;
            }
            return XmlResourceReader.Instance.GetText(key, culture);
        }
        #endregion
    }
}
