/*
 * Reads the current ASP.NET request to get the client's user agent and IPv4 address, checks
 * strings for dotted IPv4 form, and builds trade numbers. GetUserIpAddress tries several request
 * sources in order and keeps the first that passes IsIP. The request helpers need
 * HttpContext.Current to be set.
 */
using System;
using System.Net.Sockets;
using System.Web;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Configuration;

namespace Mellatec.Utilities.Helpers
{
    /// <summary>
    /// 对 WebHelper.cs 类的引用
    /// </summary>
    public class WebHelper
    {
        public WebHelper()
        {
        }

        /// <summary>
        /// 获得当前的 UserAgent
        /// </summary>
        /// <returns></returns>
        public static string GetUserAgent()
        {
            // The custom client-user-agent header wins over the standard User-Agent, and an empty
            // header value falls back to it.
            string userAgent = HttpContext.Current.Request.Headers["client-user-agent"];
            if (!String.IsNullOrEmpty(userAgent))
                return userAgent;
            return HttpContext.Current.Request.UserAgent;
        }

        /// <summary>
        /// 获得当前页面客户端的 Ip。
        /// 当请求中有client-user-ip属性时，说明请求中使用了非安全代理服务器和非严格匿名代理服务器。
        /// 如果仅有X-FORWARD-FOR属性，则说明用户使用了透明代理服务器。
        /// 这两个头客户端可以自行设置，所以只在请求来自本机（本机的代理转来）时采用，否则取 REMOTE_ADDR。
        /// </summary>
        /// <returns></returns>
        public static string GetUserIpAddress()
        {
            	// 自定义头，存储用户IP的。
            var ipOfCustom = HttpContext.Current.Request.Headers["client-user-ip"];
            if (HttpContext.Current.Request.IsLocal && IsIP(ipOfCustom))
                return ipOfCustom;

            // 使用了代理才有的头。
            var ipOfProxy = HttpContext.Current.Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
            if (HttpContext.Current.Request.IsLocal && IsIP(ipOfProxy))
                return ipOfProxy;

            // 未使用代理，请求头中天然就有的属性。
            var ipOfServerVirableRemoteAddr = HttpContext.Current.Request.ServerVariables["REMOTE_ADDR"];
            // IPv6 values such as "::1" also fail the IPv4 pattern and fall through.
            if (IsIP(ipOfServerVirableRemoteAddr))
                return ipOfServerVirableRemoteAddr;

            // 脱离了页面请求的WebService，
            var ipUserHostAddress = HttpContext.Current.Request.UserHostAddress;
            if (IsIP(ipUserHostAddress))
                return ipUserHostAddress;

            // Loopback is returned when no source yields a dotted IPv4 string.
            return "127.0.0.1";
        }

        /// <summary>
        /// 验证IP
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        public static bool IsIP(string ip)
        {
            if (String.IsNullOrEmpty(ip))
                return false;

            return Regex.IsMatch(ip, @"^((2[0-4]\d|25[0-5]|[01]?\d\d?)\.){3}(2[0-4]\d|25[0-5]|[01]?\d\d?)$");
        }

        public static string CreateOutTradeNo(string prefix)
        {
            // The timestamp is local time to the second, so calls within the same second differ
            // only in the random part. A missing Machine_Id setting is null and adds nothing to
            // the result.
            return prefix + DateTime.Now.ToString("yyyyMMddHHmmss") + RandomHelper.BaseRandom.GetRandom(1000, 9999)
                + ConfigurationManager.AppSettings["Machine_Id"];
        }
    }
}
