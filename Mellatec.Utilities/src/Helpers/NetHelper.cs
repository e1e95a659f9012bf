/*
 * Groups static checks for URLs, hosts and addresses. The domain-family checks all go through
 * IsUrlOfDomain, which accepts only absolute http or https strings and compares the end of the
 * parsed host with a suffix. GetDomainName and IsDomainName share a fixed list of top-level
 * suffixes and strip the first one that matches to find the registrable name. GetLocalIpAddress
 * walks the machine's network interfaces looking for an IPv4 address, and IsFilePathSelected reads
 * the current HTTP request, so it needs a live request context.
 */
using System;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Web;

namespace Mellatec.Utilities.Helpers
{
	public class NetHelper
	{
		#region 判断是否是 URL

		/// <summary>
		/// url 中的正则表达式匹配
		/// </summary>
		private static Regex _regexForTestUrl = new Regex(@"^(http|https)://([\w-]+\.)+[\w-]+(/[\w- ./?%&=]*)?");

		#region util

		/// <summary>
		/// 判断url是否是淘宝域名的
		/// </summary>
		/// <param name="url">淘宝网址</param>
		/// <returns></returns>
		public static bool IsUrlOfTaobao(string url)
		{
			return IsUrlOfDomain(url, ".taobao.com");
		}

		/// <summary>
		/// 判断url是否是天猫域名下的。
		/// </summary>
		/// <param name="url"></param>
		/// <returns></returns>
		public static bool IsUrlOfTaobaoOrTmall(string url)
		{
			return IsUrlOfDomain(url, ".taobao.com") || IsUrlOfDomain(url, ".tmall.com");
		}

		/// <summary>
		/// 判断url是否是天猫域名下的。
		/// </summary>
		/// <param name="url"></param>
		/// <returns></returns>
		public static bool IsUrlOfTmall(string url)
		{
			 return IsUrlOfDomain(url, ".tmall.com") || IsUrlOfDomain(url, "tmall.hk");
		}

		/// <summary>
		/// 判断这个url是否是阿里域名下的
		/// </summary>
		/// <param name="url"></param>
		/// <returns></returns>
		public static bool IsUrlOfAli(string url)
		{
			return IsUrlOfDomain(url, ".taobao.com") || IsUrlOfDomain(url, ".tmall.com") || IsUrlOfDomain(url, ".1688.com");
		}

		#endregion

		#region 判断是否是http地址

		/// <summary>
		/// 判断这个地址是否是一个http地址。
		/// </summary>
		/// <param name="url"></param>
		/// <returns></returns>
		public static bool IsHttpAddress(string url)
		{
			// The pattern is anchored only at the start, so text after a matching prefix is not
			// checked; a null url makes IsMatch throw.
			return _regexForTestUrl.IsMatch(url);
		}

		#endregion

		#region 指定的url是否是指定的domain域名下的。
		/// <summary>
		/// 指定的url是否是淘宝domain域名下的。
		/// </summary>
		/// <param name="url">用来测试的Url</param>
		/// <param name="domainName">通用顶级域名,.taobao.com等</param>
		/// <returns>是domain域名返回true,不是domain域名返回false</returns>
		public static bool IsUrlOfDomain(string url, string domainName)
		{
			if (string.IsNullOrEmpty(url))
			{
				return false;
			}
			// The scheme check runs before Uri is constructed, so relative or scheme-less strings
			// return false instead of throwing; the comparison is case-sensitive, so an upper-case
			// scheme is rejected.
			if ( ! url.StartsWith("http://") && ! url.StartsWith("https://"))
			{
				return false;
			}

			var u = new Uri(url);
			// This is a plain string ending test: for the suffix ".example.com",
			// "shop.example.com" matches, but the bare "example.com" does not because it lacks the
			// leading dot.
			if (u.Host.EndsWith(domainName))
			{
				return true;
			}

			return false;
		}
		#endregion
		#endregion

		#region 判断是否是IP
		public static bool IsRightIP(string str1)
		{
			if (str1 == null || str1 == string.Empty || str1.Length < 7 || str1.Length > 15)
			{
				return false;
			}

			var regexObj = new Regex(@"^\d{1,3}[\.]\d{1,3}[\.]\d{1,3}[\.]\d{1,3}$", RegexOptions.IgnoreCase);
			return regexObj.IsMatch(str1);
		}
		#endregion

		#region 判断当前文件是否是“跳转到”页面
		public static bool IsFilePathSelected(string fileName)
		{
			// The test is a case-insensitive substring match on the request's file path; the
			// leading slash means the name has to begin a path segment. It needs
			// HttpContext.Current to be set.
			return HttpContext.Current.Request.FilePath.ToLower().Contains("/" + fileName.ToLower());
		}
		#endregion

		#region 从 域名 中获得主域名

		/// <summary>
		/// Compound suffixes come before the shorter ".cn" they end with, so a host like a.b.com.cn
		/// is stripped as ".com.cn" and not as ".cn".
		/// </summary>
		private static string[] suffix = { ".com", ".net", ".com.cn", ".net.cn", ".cc", ".cn", ".hk", ".co.th" };
		public static bool IsDomainName(string host)
		{
			//去掉 host 中的后缀。
			foreach (string suffixName in suffix)
			{
				if (host.EndsWith(suffixName) )
				{
					string left = host.Substring(0, host.Length - suffixName.Length);
					if (left.IndexOf(".") > -1)
					{
						return false;
					}
					else
					{
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// 传入 http://www.example.com:9001/index，返回 example.com
		/// </summary>
		/// <param name="url"></param>
		/// <returns></returns>
		public static string GetDomainName(string url)
		{

			//判断 url 是不是 http 或 https地址
			if (!IsHttpAddress(url))
			{
				// Non-http input is rejected before Uri parsing; callers receive a general
				// Exception whose message contains the URL.
				throw new Exception("不是有效的url。URL: " + url);
			}

			var u = new Uri(url);
			string host = u.Host;

			//去掉 host 中的后缀。
			foreach (string suffixName in suffix)
			{
				if (host.EndsWith(suffixName))
				{
					string left = host.Substring(0, host.Length - suffixName.Length);
					int lastIndex = left.LastIndexOf(".");
					if ( lastIndex > -1)
					{
						return left.Substring(lastIndex + 1) + suffixName;
					}
					else
					{
						if (!left.Contains("."))
							return left + suffixName;
						else
							return left;
					}
				}
			}

			// Any host with no listed suffix ends up here and throws, including a bare IPv4
			// address.
			throw new Exception("该域名的根很特殊，暂时不被系统支持，请联系系统管理员。URL: " + url);
		}
		#endregion

		#region 获得用户的IP地址

		/// <summary>
		/// 获得局域网IP地址
		/// </summary>
		/// <param name="searchPattern">当多网卡等情况发生时，搜索用的样式完整名称，例如 192.168*</param>
		/// <returns></returns>
		public static string GetLocalIpAddress(string searchPattern)
		{
			// 局域网ip地址   搜素Lan上的局域网IP地址

			string _localIpAddress = string.Empty;
			// Interfaces are taken in the order the OS reports them; the check at the top stops
			// the outer loop once an inner pass has settled on an address.
			foreach (NetworkInterface netInterface in NetworkInterface.GetAllNetworkInterfaces())
			{
				if (_localIpAddress.Length > 0)
				{
					break;
				}

				#region 检索Lan上的IP地址
				IPInterfaceProperties ipInterfaceProperties = netInterface.GetIPProperties();
				foreach (UnicastIPAddressInformation ipAddress in ipInterfaceProperties.UnicastAddresses)
				{
					if (ipAddress.Address.AddressFamily == AddressFamily.InterNetwork)
					{

						// 判断是否获得 169.254 之类的 IP 地址
						_localIpAddress = ipAddress.Address.ToString();
						if (_localIpAddress.StartsWith("169.254.") || _localIpAddress == "127.0.0.1"
							|| (!string.IsNullOrEmpty(searchPattern) && !Regex.IsMatch(_localIpAddress, "^" + Regex.Escape(searchPattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$")))
						{
							// The value is cleared before continuing so that a rejected candidate
							// is not returned when the interface has no further addresses.
							_localIpAddress = string.Empty;
							continue;
						}

						// 断定是局域网IP地址
						break;
					}
				}
				#endregion

			}
			// The result is empty when no interface yields an acceptable address.
			return _localIpAddress;
		}
		#endregion
	}

}
