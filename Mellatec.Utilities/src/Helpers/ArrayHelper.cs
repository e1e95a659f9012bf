using System;

namespace Mellatec.Utilities.Helpers
{
	/// <summary>
	/// 数组帮助类
	/// </summary>
	public class ArrayHelper
	{
		/// <summary>
		/// 数组各项以逗号连接成字符串；null 数组为空字符串，null 项为空。
		/// </summary>
		public static string GetString(object[] array)
		{
			if (array == null) return string.Empty;
			return string.Join(",", array);
		}
	}
}
