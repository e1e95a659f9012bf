/*
 * Renders the control's own tag and then writes the current sign-in status markup after it. Any
 * exception in either step is swallowed, so a failure yields partial or empty output instead of an
 * error.
 */
using System.Web;
using System.Web.UI;
using System.ComponentModel;
using Mellatec.Passport.Client;
using System.Web.UI.WebControls;

namespace Mellatec.Web.UI.Pages.WebControls
{
    /// <summary>
    /// 用户登录状态栏
    /// </summary>
    [DefaultProperty("Text")]
    [ToolboxData("<{0}:LoginStatus runat=server></{0}:LoginStatus>")]
    public class LoginStatus : WebControl
    {
        /// <summary>
        /// 呈现用户登录状态
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            try
            {
                base.Render(writer);
                writer.Write(PassportContext.Current.SignStatus);
            }
            catch { }
        }
    }
}
