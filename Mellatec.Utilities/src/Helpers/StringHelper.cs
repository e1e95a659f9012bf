/*
 * Turns plain text into HTML that displays the same text.
 */
using System;
using System.Web;

namespace Mellatec.Utilities.Helpers
{
	/// <summary>
	/// 字符串帮助类
	/// </summary>
	public class StringHelper
	{
		/// <summary>
		/// 纯文本转为Html：编码Html字符，换行转为&lt;br/&gt;。null 转为空字符串。
		/// </summary>
		public static string Text2Html(string text)
		{
			if (text == null) return string.Empty;
			// Encoding runs before the <br/> tags are inserted, so the tags stay markup. "\r\n" is
			// replaced before "\n", so a Windows line break gives one tag, not two.
			return HttpUtility.HtmlEncode(text).Replace("\r\n", "<br/>").Replace("\n", "<br/>");
		}
	}
}
