using System;

namespace Mellatec.Utilities.Helpers
{
	/// <summary>
	/// 数据类型转换（数据库值、Cookie值等）。
	/// </summary>
	public class DataTypeHelper
	{
		/// <summary>
		/// 转为可空双精度数：null、DBNull 或空字符串为 null。
		/// </summary>
		public static double? GetDoubleNull(object value)
		{
			if (value == null || value == DBNull.Value || value.ToString().Length == 0) return null;
			return Convert.ToDouble(value);
		}

		/// <summary>
		/// 转为Guid：无法转换时为 Guid.Empty。
		/// </summary>
		public static Guid GetGuid(string value)
		{
			return MellatecConvert.ToGuid(value);
		}
	}
}
