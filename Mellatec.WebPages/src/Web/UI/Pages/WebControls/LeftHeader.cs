/*
 * Renders a layout with a fixed top bar and a fixed left sidebar, but only for browsers whose
 * reported name is not IE. RenderContents writes, in order, an inline style block, then the top
 * bar with configured global markup and the sign-in status, then a page container holding the
 * sidebar and an empty main-content div. The sidebar uses the same rights filter as the drop-down
 * header, but RenderLeftMenu draws it as a two-level list whose sub-menus open and close through a
 * small inline script. OnLoad adds the stylesheet and jQuery to the page head before rendering,
 * and GetSignalRHtml builds an order notification block.
 */
using System;
using System.Web;
using System.Web.UI;
using System.ComponentModel;
using System.Collections.Generic;
using System.Text;
using System.Web.SessionState;
using Mellatec.Passport.Client;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Configuration;
using Mellatec.Api.Domain;
using Mellatec.Passport.Public.Controls;
using System.Linq;
using Mellatec.Configuration;
using Mellatec.Configuration.Passport;
using Mellatec.Trace;

namespace Mellatec.Web.UI.Pages.WebControls
{
    /// <summary>
    /// Header 的摘要说明。
    /// </summary>
    [DefaultProperty("Text")]
    [ToolboxData("<{0}:Header runat=server></{0}:Header>")]
    public class LeftHeader : WebControl
    {
        #region 属性

        /// <summary>
        /// 显示文本
        /// </summary>
        [
        Bindable(true),
        Category("Appearance"),
        DefaultValue(""),
        Localizable(true)
        ]
        public string Text
        {
            get
            {
                // A missing view state entry, or a stored null, reads back as an empty string.
                string s = (string)ViewState["Text"];
                return ((s == null) ? String.Empty : s);
            }

            set
            {
                ViewState["Text"] = value;
            }
        }
        #endregion

        #region 呈现

        /// <summary>
        /// 呈现主要内容
        /// </summary>
        /// <param name="output">输出流</param>
        protected override void RenderContents(HtmlTextWriter output)
        {
            if (DesignMode)
                return;

            PassportApplication app = PassportApplication.Current;

            // The browser is compared with IE ignoring case; when it matches, the whole layout,
            // styles included, is left out of the page.
            if (!this.Page.Request.Browser.Browser.Equals("IE", StringComparison.InvariantCultureIgnoreCase))
            {
                // Several sizes here must stay in step. The top bar is 30px tall and the sidebar
                // is fixed 30px from the top; the sidebar is 250px wide and the main area has a
                // 250px left margin. Sub-menus start at max-height 0 with hidden overflow, and the
                // toggle script opens them by setting an inline max-height, which the transition
                // animates. The expanded class on a menu item turns its arrow 180 degrees.
                output.Write(@"
                    <style>
                        .top-header {
                            position: fixed;
                            top: 0;
                            left: 0;
                            right: 0;
                            height: 30px;
                            background: #fff;
                            z-index: 1000;
                            border-bottom: 1px solid #e8e8e8;
                        }

                        .page-container {
                            display: flex;
                            top: 30px;          /* 与top-header高度对齐 */
                            left: 0;
                            right: 0;
                            bottom: 0;
                            z-index: 100;       /* 确保在top-header下层 */
                        }

                        .left-menu {
                            position: fixed;     /* 固定左侧菜单 */
                            top: 30px;          /* 与top-header对齐 */
                            left: 0;
                            bottom: 0;
                            width: 250px;
                            background: #2c3e50;
                            color: #fff;
                            transition: all 0.3s ease;
                            box-shadow: 2px 0 6px rgba(0,21,41,.35);
                            overflow-y: auto;
                        }

                        .main-content {
                            flex: 1;
                            margin-left: 250px;  /* 与左侧菜单宽度对应 */
                            padding: 20px;
                            margin-top: 20px;
                            background: #fff;
                            border-radius: 4px;
                            box-shadow: 0 1px 4px rgba(0,21,41,.08);
                            overflow-y: auto;
                        }

                        .side-menu {
                            padding: 0;             /* 移除原有内边距 */
                            width: 100%;            /* 确保菜单占据整个左侧区域宽度 */
                        }

                        .menu-item {
                            width: 100%;            /* 确保菜单项占据整行 */
                            display: block;         /* 设置为块级元素 */
                        }

                        .menu-header {
                            padding: 12px 20px;
                            display: flex;
                            align-items: center;
                            cursor: pointer;
                            transition: all 0.3s ease;
                            color: rgba(255,255,255,0.85);
                        }

                        .menu-header:hover {
                            background: #34495e;
                        }

                        .menu-icon {
                            margin-right: 10px;
                            width: 16px;
                            height: 16px;
                            background-image: url('data:image/svg+xml;utf8,<svg xmlns=""http://www.w3.org/2000/svg"" fill=""white"" viewBox=""0 0 24 24""><path d=""M3 13h8V3H3v10zm0 8h8v-6H3v6zm10 0h8V11h-8v10zm0-18v6h8V3h-8z""/></svg>');
                            background-size: contain;
                        }

                        .arrow-icon {
                            margin-left: auto;
                            width: 16px;
                            height: 16px;
                            background-image: url('data:image/svg+xml;utf8,<svg xmlns=""http://www.w3.org/2000/svg"" fill=""white"" viewBox=""0 0 24 24""><path d=""M7 10l5 5 5-5z""/></svg>');
                            background-size: contain;
                            transition: transform 0.3s ease;
                        }

                        .menu-item.expanded .arrow-icon {
                            transform: rotate(180deg);
                        }

                        .sub-menu {
                            max-height: 0;
                            overflow: hidden;
                            transition: max-height 0.3s ease;
                            background: #243342;
                        }

                        .sub-menu-item {
                            padding: 10px 20px 10px 46px;
                            display: block;
                            color: rgba(255,255,255,0.65);
                            text-decoration: none;
                            transition: all 0.3s ease;
                        }

                        .sub-menu-item:hover {
                            background: #34495e;
                            color: #fff;
                        }

                        #logo {
                            height: 70px;           /* 设置logo区域高度 */
                            padding: 10px;          /* 添加内边距 */
                            border-bottom: 1px solid rgba(255,255,255,0.1); /* 添加底部分隔线 */
                            display: block;         /* 确保logo占据整行 */
                            width: 100%;            /* 设置宽度为100% */
                            box-sizing: border-box; /* 确保padding不会影响整体宽度 */
                        }
                    </style>");
                // The top bar holds only the configured before markup, the sign-in status and the
                // after markup; the logo and menu go in the sidebar instead.
                output.Write("<div class=\"top-header\">");
                output.Write(app.GlobalHeaderBefore);
                output.Write("<div class=\"loginstatus\">");
                output.Write(PassportContext.Current.SignStatus);
                output.Write("</div>");
                output.WriteLine("<div style=\"clear:both;\"></div>");
                output.Write(app.GlobalHeaderAfter);
                output.Write("</div>");

                // The container opens here and closes after the main-content div, so the sidebar
                // and the main area are siblings inside it.
                output.Write("<div class=\"page-container\">");

                output.Write("<div class=\"left-menu\">");
                // The logo div has no content of its own; the inline style only gives it a 70px
                // height and a faint bottom divider.
                output.Write("<div id=\"logo\"></div>");
                DropDownMenu menu = new DropDownMenu();
                // The same visibility rule as the drop-down header applies: items with a null or 0
                // right code are shown to everyone, and an item with a non-zero code is shown only
                // when a signed-in user has that right.
                menu.AllMenuItems = app.AllMenuItems.Where(o => (o.RightCode.HasValue && o.RightCode.Value == 0) || !o.RightCode.HasValue || (o.RightCode.HasValue && PassportContext.Current.User != null && PassportContext.Current.User.HasRight(o.RightCode.Value))).ToList();
                menu.HomeDirectory = PassportApplication.Current.HomePageAbsoluteUrl;
                // Only the filtered item list is used; the sidebar markup comes from
                // RenderLeftMenu, not from the menu object's own HTML.
                output.Write(RenderLeftMenu(menu.AllMenuItems));
                output.Write("</div>");

                // The main-content div is written with no children, so it only reserves the area
                // beside the sidebar.
                output.Write("<div class=\"main-content\"></div>");
                output.Write("</div>");
            }  
        }

        /// <summary>
        /// Draws exactly two levels. Items with ParentId 0 become top entries sorted by DataIndex,
        /// and for each of them, the items whose ParentId equals its MenuId become its links, also
        /// sorted by DataIndex. Deeper items, and children whose parent was removed by the rights
        /// filter, appear nowhere. For example, parents with DataIndex 2 and 1 render in the order
        /// 1 then 2, and equal indexes keep their list order. An empty list gives just the empty
        /// side-menu div plus the script.
        /// </summary>
        private string RenderLeftMenu(System.Collections.Generic.List<Mellatec.Api.Domain.MenuItem> menuItems)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"side-menu\">");
            
            // 父级菜单
            var parentMenus = menuItems.Where(x => x.ParentId == 0).OrderBy(o => o.DataIndex);
            foreach (var item in parentMenus)
            {
                // Each parent scans the whole list for its children, so the work grows with the
                // number of parents times the number of items.
                var childMenus = menuItems.Where(x => x.ParentId == item.MenuId).OrderBy(o => o.DataIndex).ToList();
                
                // These format strings have no {0} placeholder, so the MenuId passed here and in
                // the calls below is not written into the markup.
                sb.AppendFormat("<div class=\"menu-item\">", item.MenuId);
                
                // Only a parent with at least one visible child gets the click handler, the arrow
                // and a sub-menu. A childless parent renders as plain text, and its Argument is
                // never used.
                if (childMenus.Any())
                {
                    sb.AppendFormat("<div class=\"menu-header\" onclick=\"toggleSubMenu(this)\">", item.MenuId);
                    sb.AppendFormat("<i class=\"menu-icon\"></i>", item.MenuId);  // 使用图标类
                    sb.AppendFormat("<span>{0}</span>", item.Text);
                    sb.AppendFormat("<i class=\"arrow-icon\"></i>", item.MenuId);  // 使用箭头类
                    sb.Append("</div>");
                    
                    sb.Append("<div class=\"sub-menu\">"); 
                    foreach (var child in childMenus)
                    {
                        // Each child's Argument becomes the href of its link.
                        sb.AppendFormat("<a href=\"{0}\" class=\"sub-menu-item\">", child.Argument);
                        sb.AppendFormat("<span>{0}</span>", child.Text);
                        sb.Append("</a>");
                    }
                    sb.Append("</div>");
                }
                else
                {
                    sb.AppendFormat("<div class=\"menu-header\">", item.MenuId);
                    sb.AppendFormat("<i class=\"menu-icon\"></i>", item.MenuId);
                    sb.AppendFormat("<span>{0}</span>", item.Text);
                    sb.Append("</div>");
                }
                
                sb.Append("</div>");
            }
            
            sb.Append("</div>");
            
            // 添加JavaScript函数
            sb.Append(@"
            <script>
            function toggleSubMenu(element) {
                var menuItem = element.parentElement;
                var subMenu = menuItem.querySelector('.sub-menu');
                if (subMenu) {
                    menuItem.classList.toggle('expanded');
                    if (subMenu.style.maxHeight) {
                        subMenu.style.maxHeight = null;
                    } else {
                        subMenu.style.maxHeight = subMenu.scrollHeight + 'px';
                    }
                }
            }
            </script>");
            
            return sb.ToString();
        }

        /// <summary>
        /// Builds the same notification block as the drop-down header: scripts that join the hub
        /// group named by the login name, styles for the prompt, and the prompt and audio markup.
        /// </summary>
        private string GetSignalRHtml()
        {
            StringBuilder sb = new StringBuilder();
            string connUrl = System.Configuration.ConfigurationManager.AppSettings["connUrl"];
            Mellatec.Framework.Entities.User user = PassportContext.Current.User;
            // If the connUrl setting is empty or no user is signed in, the method returns an empty
            // string and none of the block is built.
            if (string.IsNullOrEmpty(connUrl) || user == null)
            {
                return "";
            }
            sb.Append("<script src='/static/Scripts/jquery.signalR-2.2.0.min.js' defer async ></script>");
            // The proxy path is joined directly to connUrl, so the setting must have no trailing
            // slash.
            sb.AppendFormat("<script src='{0}/signalr/hubs' defer async ></script>", connUrl);
            // The hub URL and the login name are set as the script variables url and uName, which
            // the ready handler reads.
            sb.Append(string.Format("<script type='text/javascript'>var url='{0}/signalr';var uName='{1}';", connUrl, user.LoginName));
            // The handler only wires itself up when $.connection and chatHub are defined once the
            // page is ready; errors are logged to the console. An incoming Send call shows
            // obj.OrderNo in the prompt and plays the alert sound.
            sb.Append(@"
                        $(function () {
                            try {
                                if($.connection!=undefined){
                                    $.connection.hub.logging = true;
                                    $.connection.hub.url = url;
                                    var chat = $.connection.chatHub;
                                    if(chat!=undefined){
                                        chat.client.Send = function (obj) {
                                              $('#prompt').slideDown();
                                              $(""#chatAudio"")[0].play();
                                              $(""#p-msg"").html(obj.OrderNo);
                                        }
                                        $.connection.hub.start().done(function () {
                                            chat.server.groupReg(uName);
                                        });
                                    }
                                }
                            } catch (e) {
                                console.log(e);
                            }
                         });
                </script>
            ");
            // The prompt panel sits at the bottom right, measures 270 by 200 pixels, and stays
            // hidden until it is slid down.
            sb.Append(@"<style>
# prompt {
                                position: absolute;
                                right: 0px;
                                bottom: 0px;
                                z-index: 99999;
                                height: 200px;
                                width: 270px;
                                background: #77CAFF;
                                border: 1px solid #ccc;
                                display: none;
                            }

# prompt .p-title {
                                    position: relative;
                                    font-size: 16px;
                                    font-weight: 700;
                                    height: 30px;
                                    line-height: 30px;
                                    padding-left: 10px;
                                    background: #77CAFF;
                                }

# prompt .p-title a {
                                        display: block;
                                        text-align: center;
                                        width: 30px;
                                        height: 30px;
                                        position: absolute;
                                        right: 0px;
                                        top: 0px;
                                        text-decoration: none;
                                        color: red;
                                    }

# prompt .p-title a:hover {
                                            background: red;
                                            color: #fff;
                                        }

# prompt .p-msg {
                                    padding: 10px;
                                    width: 240px;
                                    height: 145px;
                                    line-height: 26px;
                                    margin: 0px auto;
                                    background: #fff;
                                }
                      </style>");
            // The audio element and the prompt markup have the ids the script looks up; the X link
            // slides the prompt away again.
            sb.Append(@"
                     <audio id=""chatAudio"">
                        <source src=""/static/video/sy.wav"" type=""audio/wav"" />
                    </audio>
                    <div id=""prompt"">
                        <div class=""p-title"">
                            <p>提示信息</p>
                            <a href=""javascript:$('#prompt').slideUp();"">X</a>
                        </div>
                        <div class=""p-msg"">
                            您有新的订单需要审核<br />
                            <span id=""p-msg""></span>
                        </div>
                    </div>");
            return sb.ToString();
        }
        #endregion

        #region OnLoad

        /// <summary>
        /// 装载
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // The base call raises Load before the head is changed, and the Controls.Add calls
            // need the page to have a server-side head element.
            base.OnLoad(e);
            ///添加CSS连接
            HtmlLink myLink = new HtmlLink();
            myLink.Attributes.Add("type", "text/css");
            myLink.Attributes.Add("rel", "stylesheet");
            string globalStaticRoot = PassportConfig.GetConfig().GlobalStaticFilesRootUrl;
            // The stylesheet path is joined directly to the configured static root, which
            // therefore has to end with a slash.
            myLink.Attributes.Add("href", globalStaticRoot + "App_Themes/Default/global.css?v=0721");
            Page.Header.Controls.Add(myLink);
            HtmlGenericControl jquery = new HtmlGenericControl("script");
            jquery.Attributes.Add("type", "text/javascript");
            jquery.Attributes.Add("charset", "UTF-8");
            // jQuery is loaded from a site-relative path, and the notification script's $ calls
            // depend on it.
            jquery.Attributes.Add("src", "/static/Scripts/jquery-1.8.3.min.js");
            Page.Header.Controls.Add(jquery);
            HtmlLink global = new HtmlLink();
            global.Attributes.Add("type", "text/javascript");
            global.Attributes.Add("charset", "UTF-8");
            global.Attributes.Add("src", globalStaticRoot + "Scripts/global.js");
        }
        #endregion
    }
}
