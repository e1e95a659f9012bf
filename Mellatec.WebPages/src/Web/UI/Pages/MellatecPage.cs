/*
 * Page base that reads the application id once from configuration and offers two ways to show
 * messages: a client alert, or a MessageBox control placed in a placeholder. It also keeps
 * modification timestamps in view state so they survive postbacks. Because it derives from
 * RoyalNoRefreshPage, every page built on it also takes part in repeated-submit tracking.
 */
using System;
using System.Configuration;
using System.Web.UI.WebControls;
using Mellatec.MultiLanguage;
using Mellatec.Trace;
using Mellatec.Web.UI.WebControls;
using Mellatec.Messages;

namespace Mellatec.Web.UI.Pages
{
    /// <summary>
    /// MellatecPage
    /// </summary>
    public class MellatecPage : RoyalNoRefreshPage
    {
        #region Static Fields (1) 

        private static Guid _applicationId;

        #endregion Static Fields 
        #region C-Tors (1) 

        /// <summary>
        /// This runs once per application domain, before first use. An exception here surfaces as a
        /// TypeInitializationException and leaves the type unusable until the application restarts.
        /// </summary>
        static MellatecPage()
        {
            System.Console.WriteLine("MellatecPage.MellatecPage");
            if (string.IsNullOrEmpty(ConfigurationManager.AppSettings["ApplicationId"]))
            {
                throw new Exception("web.config的appSettings中找不到ApplicationId。");
            }
            else
            {
                try
                {
                    // The Guid constructor throws for text that is not in a Guid format, and that
                    // failure is rethrown with a configuration message.
                    _applicationId = new Guid(ConfigurationManager.AppSettings["ApplicationId"]);
                }
                catch
                {
                    throw new Exception("web.config的appSettings中ApplicationId不是有效的Guid。");
                }
            }
        }
        #endregion C-Tors 
        #region Properties (5) 

        protected Guid ApplicationId
        {
            get
            {
                return _applicationId;
            }
        }

        /// <summary>
        /// PageId
        /// </summary>
        protected Guid PageId { get; set; }
        /// <summary>
        /// IssueId
        /// </summary>
        public int IssueId { get; set; }

        #endregion Properties 
        #region Methods (1) 

        #region 弹出Message的方法
        /// <summary>
        /// 用JavaScript弹出Message框
        /// </summary>
        /// <param name="msg"></param>
        protected void PopMessage(string msg)
        {
            // Client scripts are keyed by type and key, so with the fixed key "ShowMsg" only the
            // first message registered in a request is emitted. JavaScriptStringEncode escapes
            // quotes and line breaks so the text stays inside the string literal.
            this.Page.ClientScript.RegisterClientScriptBlock(
                this.GetType(),
                "ShowMsg",
                string.Format("show.alert(\"{0}\")", System.Web.HttpUtility.JavaScriptStringEncode(msg)),
                true);
        }
        /// <summary>
        /// 构建系统消息框,将控件显示在指定控件上
        /// </summary>
        /// <param name="title"></param>
        /// <param name="message"></param>
        protected void ShowMessageBox(string title, string message, PlaceHolder phMsg)
        {
            Mellatec.Web.UI.WebControls.MessageBox messageBox = new Mellatec.Web.UI.WebControls.MessageBox();
            messageBox.Show(message);
            ShowMessageBox(messageBox, phMsg);
        }

        /// <summary>
        /// 构建系统消息框,将控件显示在指定控件上
        /// </summary>
        /// <param name="messageBox"></param>
        protected void ShowMessageBox(Mellatec.Web.UI.WebControls.MessageBox messageBox, PlaceHolder phMsg)
        {
            // Clearing first means the placeholder holds only the newest message box.
            phMsg.Controls.Clear();
            phMsg.Controls.Add(messageBox);
        }
        #endregion

        #region 与ModifiedOn相关的方法
        protected DateTime ModifiedOn
        {
            get
            {
                // Unboxing to DateTime throws when nothing was stored. ModifiedOn must therefore
                // have been set in this request, or in an earlier one whose view state came back.
                return (DateTime)ViewState["ModifiedOn"];
            }
            set
            {
                ViewState["ModifiedOn"] = value;
            }
        }
        protected DateTime? ModifiedOnNullable
        {
            get
            {
                // Unlike ModifiedOn, this returns null when unset instead of throwing.
                return (DateTime?)ViewState["ModifiedOnNullable"];
            }
            set
            {
                ViewState["ModifiedOnNullable"] = value;
            }
        }
        #endregion
        #endregion Methods 
        #region Private Fields (4) 
        protected XmlResourceReader _xmlResourceReader = XmlResourceReader.Instance;
        protected LocalDateTimeConvert _localDateTimeConvert = LocalDateTimeConvert.Instance;
        #endregion Private Fields 
    }
}
