/*
 * Renders the site header, but only for browsers whose reported name is not IE: configured global
 * markup around the sign-in status, then a logo placeholder and a drop-down menu filtered by the
 * current user's rights. OnLoad runs before rendering and adds a stylesheet link and a jQuery
 * script tag to the page head, so the page needs a server-side head element or the Controls.Add
 * calls throw. The Text property lives in view state; rendering does not write it. GetSignalRHtml
 * builds a script, style and markup block for live order notifications, or returns an empty
 * string.
 */
using System;
using System.Web;
using System.Web.UI;
using System.ComponentModel;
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

namespace Mellatec.Web.UI.Pages.WebControls
{
    /// <summary>
    /// Header 的摘要说明。
    /// </summary>
    [DefaultProperty("Text")]
    [ToolboxData("<{0}:Header runat=server></{0}:Header>")]
    public class Header : WebControl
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
                // Unset view state reads as null, so the getter maps it to an empty string;
                // assigning null therefore also reads back as empty.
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
        protected override void RenderContents(HtmlTextWriter output)
        {
            if (DesignMode)
                return;
            PassportApplication app = PassportApplication.Current;
            // The browser name is compared with IE ignoring case. When it matches, this control
            // writes nothing at all, not even the sign-in status.
            if (!this.Page.Request.Browser.Browser.Equals("IE", StringComparison.InvariantCultureIgnoreCase))
            {
                // The before and after markup from the application settings is written raw around
                // the status block, in this order.
                output.Write(app.GlobalHeaderBefore);
                output.Write("<div class=\"loginstatus\">");
                output.Write(PassportContext.Current.SignStatus);
                output.Write("</div>");
                output.WriteLine("<div style=\"clear:both;\"></div>");
                output.Write(app.GlobalHeaderAfter);
                output.WriteLine("<div class=\"logo\">");
                output.WriteLine("<div id=\"logo\"></div>");
                output.Write("<div class=\"menu\">");
                DropDownMenu menu = new DropDownMenu();
                // An item is kept if it has no right code, if its code is 0, or if a signed-in
                // user holds that right. For example, items with null or 0 are shown to everyone;
                // an item with code 12 is shown only when HasRight(12) is true; and with no user,
                // every item with a non-zero code is dropped.
                menu.AllMenuItems = app.AllMenuItems.Where(o => (o.RightCode.HasValue && o.RightCode.Value == 0) || !o.RightCode.HasValue || (o.RightCode.HasValue && PassportContext.Current.User != null && PassportContext.Current.User.HasRight(o.RightCode.Value))).ToList();
                // The home page URL is set on the menu before GetOutputHtml is called to produce
                // its markup.
                menu.HomeDirectory = PassportApplication.Current.HomePageAbsoluteUrl;
                output.Write(menu.GetOutputHtml());
                output.Write("</div>");
                output.WriteLine("<div style=\"clear:both;\"></div>");
                output.WriteLine("</div>");
            }
        }

        private string GetSignalRHtml()
        {
            StringBuilder sb = new StringBuilder();
            // The hub address is read from appSettings on every call. Both it and a signed-in user
            // are required; if either is missing, the method returns an empty string.
            string connUrl = System.Configuration.ConfigurationManager.AppSettings["connUrl"];
            Mellatec.Framework.Entities.User user = PassportContext.Current.User;
            if (string.IsNullOrEmpty(connUrl) || user == null)
            {
                return "";
            }
            sb.Append("<script src='/static/Scripts/jquery.signalR-2.2.0.min.js' defer async ></script>");
            // The hub proxy path is appended straight to connUrl, so the setting must be a base
            // address without a trailing slash; a base ending in a slash yields a double slash
            // before signalr.
            sb.AppendFormat("<script src='{0}/signalr/hubs' defer async ></script>", connUrl);
            // The hub URL and the login name are set as the script variables url and uName, which
            // the ready handler below reads.
            sb.Append(string.Format("<script type='text/javascript'>var url='{0}/signalr';var uName='{1}';", connUrl, user.LoginName));
            // On document ready the script points the hub at url and registers a Send handler.
            // That handler slides the prompt box into view, plays the alert sound and shows
            // obj.OrderNo. Once the connection starts, the script calls groupReg with the login
            // name. Both script tags load defer and async, so if $.connection or chatHub is still
            // undefined, nothing is wired, and any error is only logged.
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
            // Styles for the prompt box: a fixed 270 by 200 pixel panel placed at the bottom
            // right, hidden until the Send handler slides it down.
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
            // These are the audio element and prompt box that the script finds by id; the X link
            // slides the box back up.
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
            // The base call raises the Load event first, so Load handlers run before the head
            // controls are added.
            base.OnLoad(e);
            ///添加CSS连接
            HtmlLink myLink = new HtmlLink();
            myLink.Attributes.Add("type", "text/css");
            myLink.Attributes.Add("rel", "stylesheet");
            string globalStaticRoot = PassportConfig.GetConfig().GlobalStaticFilesRootUrl;
            // The stylesheet path is appended directly to the configured static root, so that root
            // must end with a slash; the v query value gives the file a distinct URL for caching.
            myLink.Attributes.Add("href", globalStaticRoot + "App_Themes/Default/global.css?v=0721");
            Page.Header.Controls.Add(myLink);
            HtmlGenericControl jquery = new HtmlGenericControl("script");
            jquery.Attributes.Add("type", "text/javascript");
            jquery.Attributes.Add("charset", "UTF-8");
            // jQuery comes from a site-relative path rather than the static root, and it has to be
            // present for the $ calls in the notification script.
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
