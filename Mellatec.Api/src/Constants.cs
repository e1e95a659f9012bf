/*
 * Fixed values shared across callers: the identity used for actions taken by the system itself,
 * header key names, a few ids and codes, and the host machine name captured at startup.
 */
using System;

namespace Mellatec.Api
{
    /// <summary>
    /// 静态变量
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// 系统用户名ID
        /// </summary>
        public static int SystemUserId
        {
            get
            {
                // Every read returns 0. As a property rather than a const, it is evaluated at run
                // time, not copied into callers.
                return 0;
            }
        }

        /// <summary>
        /// 系统用户名
        /// </summary>
        public static string SystemUsername
        {
            get
            {
                return "系统";
            }
        }
        public const string ClientUserIp = "client-user-ip";
        public const string ClientUserAgent = "client-user-agent";
        /// <summary>
        /// 自配送的公司id
        /// </summary>
        public const long DeliveryBySelfCompanyId = 16;
        /// <summary>
        /// 返回计算机名
        /// </summary>
        private static string _machineName = Environment.MachineName;
        /// <summary>
        /// 返回计算机名
        /// </summary>
        public static string MachineName
        {
            // Environment.MachineName is read once, when the class is first initialized, and that
            // same value is returned on every later read.
            get { return _machineName; }
        }

        public static string HtmlBlank
        {
            get
            {
                // Returns the HTML entity text itself, so it renders as a non-breaking space only
                // where the string is emitted as HTML unescaped.
                return "&nbsp;";
            }
        }
        /// <summary>
        /// 来源店铺编码
        /// </summary>
        public static class SourceConsts
        {
            public const string TB_TM_SHOP_CODE = "TB_TM";
            public const string ALIBABA_SHOP_CODE = "ALIBABA";
        }
    }
}
