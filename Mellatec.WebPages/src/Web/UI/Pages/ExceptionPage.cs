/*
 * Error page whose load handler clears any output already buffered for the response and shows one
 * system-style "Server Error" message box in its place.
 */
using System;
using Mellatec.Web.UI.WebControls;

namespace Mellatec.Web.UI.Pages
{
    public class ExceptionPage : BasePage
    {
        /// <summary>
        /// Page_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Page_Load(object sender, EventArgs e)
        {
            Response.Clear();
            MessageBox messageBox = new MessageBox();
            messageBox.Show("Server Error", MessageBox.Style.System);
            Controls.Add(messageBox);
        }
    }
}
