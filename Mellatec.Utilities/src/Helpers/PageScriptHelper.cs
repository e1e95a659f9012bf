/*
 * Injects small client-side scripts into Web Forms pages. Confirm prompts are attached to link
 * buttons through their onclick attribute, and alert or redirect scripts are registered as startup
 * scripts. Every startup method registers under the same type and key, so a second registration in
 * the same request is ignored and the first one stands. Messages and URLs are JavaScript-string
 * encoded before they are placed inside single-quoted literals.
 */
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Mellatec.Utilities.Helpers
{
	public class PageScriptHelper
	{

		/// <summary>
		/// Header, footer and separator rows lack the per-row control, which is why only Item and
		/// AlternatingItem rows are touched.
		/// </summary>
		public static void ShowConfirmForGrid(string msg, RepeaterItemEventArgs e, string ctrId)
		{
			//只有数据项才要添加
			if (e.Item.ItemType == ListItemType.AlternatingItem || e.Item.ItemType == ListItemType.Item)
			{
				((LinkButton)e.Item.FindControl(ctrId)).Attributes.Add("onclick", "return confirm('确认删除');");
			}

		}

		//调用方法 ShowConfirm("你确定要删除吗?", LinkButton1);
		public static void ShowConfirm(string msg, WebControl ctr)
		{
			// Returning the confirm result from onclick cancels the postback when the user
			// declines.
			ctr.Attributes.Add("onclick", "return confirm('" + HttpUtility.JavaScriptStringEncode(msg) + "');");
		}


		public static void ShowAndRedirect(Page page, string msg, string url)
		{
			StringBuilder Builder = new StringBuilder();
			Builder.Append("<script language='javascript' defer>");
			Builder.AppendFormat("alert('{0}');", HttpUtility.JavaScriptStringEncode(msg));
			// Assigning top.location navigates the topmost window, leaving any frames, once the
			// alert has been dismissed.
			Builder.AppendFormat("top.location.href='{0}'", HttpUtility.JavaScriptStringEncode(url));
			Builder.Append("</script>");

			page.ClientScript.RegisterStartupScript(typeof(string), "message", Builder.ToString());
		}


		public static void ShowDialog(Page page)
		{
			StringBuilder Builder = new StringBuilder();
			Builder.Append("<script language='javascript'>");
			Builder.Append("window.alert('确定');");
			Builder.Append("window.open ('page.html', 'newwindow', 'height=100, width=400, top=0, left=30, toolbar=no, menubar=no, scrollbars=no, resizable=no,location=n o, status=no')");
			Builder.Append("</script>");

			page.ClientScript.RegisterStartupScript(typeof(string), "message", Builder.ToString());
		}

		public static void Show(Page page, string msg)
		{
			// window.top.alert shows the message from the topmost window.
			page.ClientScript.RegisterStartupScript(typeof(string), "message", "<script language='javascript' defer>window.top.alert('" + HttpUtility.JavaScriptStringEncode(msg.ToString()) + "');</script>");
		}

	}
}
