/*
 * Renders a div whose CSS classes come from the chosen style and whose text is the HTML-encoded
 * message. Show only stores the message and style; they are written out at render time.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Mellatec.Web.UI.WebControls
{
    /// <summary>
    /// 消息框：显示一条消息，样式决定其外观（CSS类 messagebox-样式名）
    /// </summary>
    public class MessageBox : WebControl
    {
        /// <summary>
        /// 消息框样式
        /// </summary>
        public enum Style
        {
            Information,
            Warning,
            Error,
            System
        }

        private string _message;
        private Style _style = Style.Information;

        /// <summary>
        /// 显示消息（信息样式）
        /// </summary>
        public void Show(string message)
        {
            Show(message, Style.Information);
        }

        /// <summary>
        /// 以指定样式显示消息
        /// </summary>
        public void Show(string message, Style style)
        {
            // These are plain fields, not view state, so the message lasts only for the request in
            // which Show was called, and the last call before rendering wins.
            _message = message;
            _style = style;
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            // For example, Style.Warning yields the class "messagebox messagebox-warning".
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "messagebox messagebox-" + _style.ToString().ToLower());
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // Encoding makes any markup in the message appear as text instead of being rendered.
            writer.Write(HttpUtility.HtmlEncode(_message));
        }
    }
}
