/*
 * Converts Chinese text between simplified and traditional script with the Visual Basic runtime's
 * StrConv. Each method returns the converted string, and the caller's original string is left
 * unchanged.
 */
using Microsoft.VisualBasic;

namespace Mellatec.Utilities.ASPNET
{
    class ChineseHelper
    {
        /// <summary>
        /// 生成简体转换成繁体的字符串
        /// </summary>
        /// <param name="_string"></param>
        public static string GetBig5(string _string)
        {
            _string = Strings.StrConv(_string, Microsoft.VisualBasic.VbStrConv.TraditionalChinese,0);
            return _string;
        }
        /// <summary>
        /// 生成繁体转换成简体的字符串
        /// </summary>
        /// <param name="_string"></param>
        public static string GetGB2312(string _string)
        {
            _string = Strings.StrConv(_string, Microsoft.VisualBasic.VbStrConv.SimplifiedChinese, 0);
            return _string;
        }
    }
}
