/*
 * Renders a flat list of MenuItem records as nested HTML lists for a navigation bar. GetOutputHtml
 * opens the outer list and calls bindtree, which walks the items recursively by matching ParentId
 * against MenuId, starting from RootId 0. Relative links are written with a {Royal:Prefix}
 * placeholder, and GetOutputHtml replaces every occurrence with HomeDirectory in one final pass.
 * AllMenuItems must be assigned before rendering, because bindtree queries it at every level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using Mellatec.Api.Domain;

namespace Mellatec.Passport.Public.Controls
{
    class DropDownMenu
    {
        public DropDownMenu()
        {
            RootId = 0;
        }

        /// <summary>
        /// Set only by the constructor, so top-level items are those whose ParentId is 0.
        /// </summary>
        public int RootId { get; private set; }

        public string HomeDirectory { get; set; }

        public int SelectedMenuId { get; set; }

        /**
         * 加载菜单
         * @return string
         */
        public string GetOutputHtml()
        {
            StringBuilder result = new StringBuilder();
            result.Append("<ul id=\"nav\">");
            // Level 0 adds no list tags of its own, because the outer ul with id "nav" is written
            // here.
            bindtree(ref result, this.RootId, 0);
            result.Append("</ul>");
            // A null HomeDirectory makes Replace remove the placeholder, leaving relative links
            // without a prefix.
            return result.ToString().Replace("{Royal:Prefix}", this.HomeDirectory);
        }

        public List<MenuItem> AllMenuItems { get; set; }

        #region private method

        private string GetMenuLink(string link)
        {
            if (string.IsNullOrEmpty(link))
            {
                return string.Empty;
            }

            // Absolute links get no prefix; any other non-empty value is treated as relative to
            // HomeDirectory.
            if (Uri.IsWellFormedUriString(link, UriKind.Absolute))
            {
                // 获取当前访问协议
                try
                {
                    var context = HttpContext.Current;
                    if (context != null && Mellatec.Web.Security.SessionHelper.IsHttps(context))
                    {
                        // HTTPS 访问时，如果绝对链接是 HTTP 协议，转换为 HTTPS
                        if (link.StartsWith("http://", StringComparison.OrdinalIgnoreCase))
                        {
                            link = "https://" + link.Substring("http://".Length);
                        }
                    }
                }
                catch { /* HttpContext 不可用时保持原值 */ }

                // If reading the context throws, the link is returned exactly as given.
                return link;
            }

            return "{Royal:Prefix}" + link;
        }

        private string GetTarget(string target)
        {
            // An empty target omits the attribute entirely rather than writing target="".
            if (string.IsNullOrEmpty(target))
            {
                return string.Empty;
            }
            else
            {
                return " target=\"" + target + "\"";
            }
        }

        private void bindtree(ref StringBuilder sb, int nodeId, int level)
        {
            // Siblings are rendered in DataIndex order; this query is repeated for each level by
            // the recursion.
            List<MenuItem> drTops = this.AllMenuItems.Where(o => o.ParentId == nodeId).OrderBy(o => o.DataIndex).ToList();

            // Level 1 lists get class "sub"; deeper levels get a bare ul.
            if (level == 1)
            {
                sb.Append("<ul class=\"sub\">");
            }
            else if (level > 1)
            {
                sb.Append("<ul>");
            }

            for (int i = 0; i < drTops.Count; i++)
            {
                MenuItem drTop = drTops[i];
                // This list only decides whether child markup is needed (count above zero), so its
                // ordering by Text does not affect output order.
                List<MenuItem> children = this.AllMenuItems.Where(o => o.ParentId == drTop.MenuId).OrderBy(o => o.Text).ToList();
                // Produces "top" for top-level items and adds " selected" for the item whose
                // MenuId equals SelectedMenuId, giving "top selected" at level 0 but " selected"
                // with a leading space below it.
                sb.AppendFormat("<li class=\"{0}{1}\">",
                    level == 0 ? "top" : string.Empty,
                    drTop.MenuId == this.SelectedMenuId ? " selected" : string.Empty);

                // Only an item without a link can get class "fly" below level 0, and its href is
                // empty because GetMenuLink returns an empty string.
                if (string.IsNullOrEmpty(drTop.Argument))
                {
                    sb.AppendFormat("<a class=\"{0}\" href=\"{1}\"{2}>",
                       level == 0 ? "top_link" : children.Count > 0 ? "fly" : string.Empty,
                        GetMenuLink(drTop.Argument),
                        GetTarget(drTop.Target));
                }
                else
                {
                    sb.AppendFormat("<a class=\"{0}\" href=\"{1}\"{2}>",
                        level == 0 ? "top_link" : string.Empty,
                        GetMenuLink(drTop.Argument),
                        GetTarget(drTop.Target));
                }

                sb.AppendFormat("<span{0}>{1}</span>",
                    children.Count > 0 ? " class=\"down\"" : string.Empty,
                    drTop.Text);

                sb.Append("</a>");

                // Sub menu!
                if (children.Count > 0)
                {
                    // Recurses with the child level, so the nested list is written inside this li
                    // before it is closed.
                    bindtree(ref sb, drTop.MenuId, level + 1);
                }
                sb.Append("</li>");
            }

            // Closes the list opened for this level; level 0 has none to close.
            if (level > 0)
            {
                sb.Append("</ul>");
            }
        }
        #endregion
    }
}
