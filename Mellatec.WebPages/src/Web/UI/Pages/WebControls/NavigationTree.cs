/*
 * Filters the application's menu items by the current user's rights, keeping items with no right
 * code, code 0, or a code the signed-in user holds, the same rule the header controls use. It then
 * writes the StringBuilder's text inside the control's tag.
 */
using System.Web;
using System.Web.UI;
using System.ComponentModel;
using System.Text;
using Mellatec.Passport.Client;
using System.Linq;
using Mellatec.Api.Domain;
using Mellatec.Configuration;
using Mellatec.Passport.Public.Controls;
using System.Web.UI.WebControls;

namespace Mellatec.Web.UI.Pages.WebControls
{
    /// <summary>
    /// 导航树
    /// </summary>
    [DefaultProperty("Text")]
    [ToolboxData("<{0}:NavigationTree runat=server></{0}:NavigationTree>")]
    public class NavigationTree : WebControl
    {
        /// <summary>
        /// 呈现导航树
        /// </summary>
        protected override void RenderContents(HtmlTextWriter output)
        {
            StringBuilder sb = new StringBuilder();
            // The filter runs on every render, and for each item with a non-zero code it reads the
            // current user from PassportContext.
            var s = PassportApplication.Current.AllMenuItems.Where(o => (o.RightCode.HasValue && o.RightCode.Value == 0) || !o.RightCode.HasValue || (o.RightCode.HasValue && PassportContext.Current.User != null && PassportContext.Current.User.HasRight(o.RightCode.Value))).ToList();
            output.Write(sb.ToString());
        }
    }
}
