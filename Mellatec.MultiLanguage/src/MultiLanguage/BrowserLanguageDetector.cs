/*
 * Picks the culture for the current web request and remembers a user's choice. Get reads a
 * "language" cookie and falls back to the thread's UI culture. Save writes that cookie. Both pass
 * the value through XmlResourceReader.GetAvailableCulture, so only the culture names that method
 * returns come out of this class.
 */
using System.Threading;
using System.Web;
using Mellatec.MultiLanguage;

namespace Mellatec.MultiLanguage
{
    public class BrowserLanguageDetector : IClientLanguageDetector
    {
        private static BrowserLanguageDetector _instance;

        public static BrowserLanguageDetector Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new BrowserLanguageDetector();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Example: with no cookie and a UI culture of "th-TH", the result is "th-TH". A cookie
        /// holding "fr-FR" matches no token and yields "en-US".
        /// </summary>
        public string Get()
        {
            string culture = "en-US";
            HttpCookie cookie = HttpContext.Current.Request.Cookies.Get("language");
            if (cookie != null)
            {
                culture = cookie.Value;
            }
            else
            {
                culture = Thread.CurrentThread.CurrentUICulture.Name;
            }

            return XmlResourceReader.GetAvailableCulture(culture);
        }

        public void Save(string culture)
        {
            culture = XmlResourceReader.GetAvailableCulture(culture);

            HttpCookie cookie = new HttpCookie("language", culture);
            cookie.Expires = System.DateTime.Today.AddYears(1);
            HttpContext.Current.Response.Cookies.Add(cookie);
            // Replacing the request copy too lets a later Get in the same request see the new
            // value before the browser sends it back.
            HttpContext.Current.Request.Cookies.Remove("language");
            HttpContext.Current.Request.Cookies.Add(cookie);
        }
    }
}
