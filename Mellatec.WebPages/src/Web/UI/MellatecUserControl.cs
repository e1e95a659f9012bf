/*
 * User control base that looks up localized text and dictionary entries in the culture of the
 * hosting page's user, and tests the current request path. When the control sits on a MemberPage,
 * the culture comes from that page's User. On any other page, or before a page is assigned, it
 * falls back to "en-US". The translator and resource reader fields hold the shared singleton
 * instances.
 */
using System;
using System.Linq;
using System.Web;
using Mellatec.Api;
using Mellatec.Framework.Entities;
using Mellatec.MultiLanguage;
using Mellatec.Messages;
using Mellatec.MultiLanguage;
using Mellatec.Passport;
using Mellatec.Trace;
using Mellatec.Web.UI.Pages;
using Mellatec.Server.Services;

namespace Mellatec.Web.UI
{
    /// <summary>
    /// 源派生类别
    /// </summary>
    public class MellatecUserControl : System.Web.UI.UserControl
    {
        #region Pivate Fields (2) 

        private DictionaryTranslator _dictionaryTranslator =
            DictionaryTranslator.Instance;
        private XmlResourceReader _xmlResourceReader = XmlResourceReader.Instance;

        #endregion Pivate Fields 
        #region Public Methods (2) 
        /// <summary>
        /// IsFilePathSelected
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public bool IsFilePathSelected(string fileName)
        {
            // This is a plain, case-sensitive ordinal substring test on the request's file path.
            // For example, "List.aspx" matches "/Orders/OrderList.aspx", and a null fileName
            // throws.
            return HttpContext.Current.Request.FilePath.Contains(fileName);
        }
        #endregion Public Methods 
        #region Protected Methods (2) 
        /// <summary>
        /// 直接在页面中访问Passport的GetText
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected virtual string GetText(string key)
        {
           
                if (this.Page != null && Page is MemberPage)
                {
                    User user = ((MemberPage)Page).User;
                    return _xmlResourceReader.GetText(key, user.Culture);
                }
                return _xmlResourceReader.GetText(key, "en-US");
        }
        /// <summary>
        /// GetDictionary
        /// </summary>
        /// <param name="dic"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        protected string GetDictionary(Dictionaries dic, object id)
        {
            // The id is converted before the culture is chosen. A null id becomes 0, and a value
            // outside 0 to 255, or one that cannot be converted, throws before any lookup.
            byte itemId = Convert.ToByte(id);
                if (this.Page != null && Page is MemberPage)
                {
                    User user = ((MemberPage)Page).User;
                    return _dictionaryTranslator.GetDictionaryItem(dic, itemId, user.Culture);

                }
                return _dictionaryTranslator.GetDictionaryItem(dic, itemId, "en-US");
        }
        #endregion Protected Methods 
    }
}
