using System;

namespace Mellatec.Utilities.Helpers
{
	/// <summary>
	/// 类型转换：无法转换时返回默认值，不抛异常。
	/// </summary>
	public class MellatecConvert
	{
		/// <summary>
		/// 字符串转为Guid；无法转换时为 Guid.Empty。
		/// </summary>
		public static Guid ToGuid(string value)
		{
			Guid result;
			return Guid.TryParse(value, out result) ? result : Guid.Empty;
		}

		/// <summary>
		/// 字符串转为整数；无法转换时为 0。
		/// </summary>
		public static int ToInt(string value)
		{
			int result;
			return int.TryParse(value, out result) ? result : 0;
		}
	}
}
