/*
 * Lets user controls look up localized text, using the culture stored on the signed-in
 * MellatecIdentity or falling back to en-US for anonymous visitors.
 */
using System.Web.UI;
using Mellatec.MultiLanguage;
using Mellatec.Security;

namespace Mellatec.Web.Security;

public class PortalUserControl : UserControl
{
    private XmlResourceReader _xmlResourceReader = XmlResourceReader.Instance;

    protected string GetText(string key)
    {
        if (Page.User.Identity.IsAuthenticated)
        {
            var identity = (MellatecIdentity)Page.User.Identity;

            return _xmlResourceReader.GetText(key, identity.BrowserCulture);
        }

        return _xmlResourceReader.GetText(key, "en-US");
    }
}
