/*
 * Parses, edits and maps URLs and query strings. GetQueryString is a hand-written scanner that
 * splits on '&' and on the first '=' in each pair, decoding each part with MyUrlDeCode; when no
 * encoding is given, that method chooses between UTF-8 and GB2312. GetParam and the dictionary
 * form of ParseUrl build on it. The out-parameter ParseUrl and ParseUrlIgnoreBlankValue use a
 * regex instead, which keeps only word-character names with non-empty values and lowercases the
 * names. GetUrlRemoveParam combines ParseUrl with BuildUrl, which replaces or appends a single
 * name=value pair.
 */
using System;
using System.Text;
using System.Collections.Specialized;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Web;
using System.IO;
using System.Linq;

namespace Mellatec.Utilities.Helpers
{
    public class UrlHelper
    {
        /// <summary>
        /// 取得指定参数
        /// </summary>
        /// <param name="name">参数名</param>
        /// <returns></returns>
        public static String GetParameterValue(String name)
        {
            // Reads the current request's query string, so a current HttpContext is required; the
            // result is null when the name is absent.
            return HttpContext.Current.Request.QueryString[name];
        }

        /// <summary>
        /// 从 url 中提取 key 值。如果没有找到指定 key，则返回 null。
        /// </summary>
        /// <param name="url"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string GetParam(string url, string key)
        {
            // url must be absolute or Uri throws. The collection's indexer returns null for a
            // missing key and joins the values of a repeated key with commas.
            Uri u = new Uri(url);
            string query = u.Query;
            var queryInfoDic = GetQueryString(query);
            return queryInfoDic[key];

        }

        public static NameValueCollection GetQueryString(string queryString)
        {
            return GetQueryString(queryString, null, true);
        }

        public static NameValueCollection GetQueryString(string queryString, Encoding encoding, bool isEncoded)
        {
            // Every '?' is removed before scanning, including any inside values.
            queryString = queryString.Replace("?", "");
            // Keys compare case-insensitively, so "ID" and "id" end up in the same entry.
            NameValueCollection result = new NameValueCollection(StringComparer.OrdinalIgnoreCase);
            if (!String.IsNullOrEmpty(queryString))
            {
                int count = queryString.Length;
                // Each outer pass handles one pair: the inner loop advances i to the next '&' or
                // the end and records the first '=', and the for increment then steps past the
                // '&'.
                for (int i = 0; i < count; i++)
                {
                    int startIndex = i;
                    int index = -1;
                    while (i < count)
                    {
                        char item = queryString[i];
                        if (item == '=')
                        {
                            if (index < 0)
                            {
                                // Only the first '=' splits the pair, so "a=b=c" gives key "a" and
                                // value "b=c".
                                index = i;
                            }
                        }
                        else if (item == '&')
                        {
                            break;
                        }
                        i++;
                    }
                    string key = null, value = null;
                    if (index >= 0)
                    {
                        key = queryString.Substring(startIndex, index - startIndex);
                        value = queryString.Substring(index + 1, i - index - 1);
                    }
                    else
                    {
                        // A pair with no '=' gets a null value; "flag&x=1" stores flag as null.
                        key = queryString.Substring(startIndex, i - startIndex);
                    }
                    if (isEncoded)
                    {
                        result[MyUrlDeCode(key, encoding)] = MyUrlDeCode(value, encoding);
                    }
                    else
                    {
                        result[key] = value;
                    }
                    // Only a pair directly before a final '&' has its missing value turned into an
                    // empty string: "a&" gives a = "", while in "a&b" a stays null.
                    if (i == count - 1 && queryString[i] == '&' && value == null)
                    {
                        result[isEncoded ? MyUrlDeCode(key, encoding) : key] = String.Empty;
                    }
                }
            }
            return result;
        }

        public static string MyUrlDeCode(string str, Encoding encoding)
        {
            if (str == null)
                return null;
            if (encoding == null)
            {
                // The encoding is guessed by a round trip: the uppercased text is decoded as
                // UTF-8, re-encoded and uppercased again. Uppercasing evens out hex case, because
                // UrlEncode emits lowercase hex. Valid UTF-8 escapes survive unchanged, while byte
                // sequences that are not valid UTF-8 decode to replacement characters, re-encode
                // differently and so select GB2312.
                Encoding utf8 = Encoding.UTF8;
                //首先用utf-8进行解码                     
                string code = HttpUtility.UrlDecode(str.ToUpper(), utf8);
                //将已经解码的字符再进行编码
                string encode = HttpUtility.UrlEncode(code, utf8).ToUpper();
                if (str.ToUpper() == encode)
                    encoding = Encoding.UTF8;
                else
                    encoding = Encoding.GetEncoding("gb2312");
            }
            // The final decode works on the original string, not the uppercased one.
            return HttpUtility.UrlDecode(str, encoding);
        }

        /// <summary>
        /// 获取物理绝对路径
        /// </summary>
        /// <param name="strPath">相对路径</param>
        /// <returns>绝对路径</returns>
        [Obsolete]
        public static string GetMapPath(string strPath)
        {
            // Outside a request, a leading path segment is dropped: "/App/data/x.txt" becomes
            // "\App\data\x.txt", the part before the second backslash is cut, and "data\x.txt" is
            // joined to the base directory.
            if (HttpContext.Current != null)
                return HttpContext.Current.Server.MapPath(strPath);

            strPath = strPath.Replace("/", "\\");
            if (strPath.StartsWith("\\"))
                strPath = strPath.Substring(strPath.IndexOf('\\', 1)).TrimStart(new char[] { '\\' });

            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, strPath);
        }

        /// <summary>
        /// The URL is rebuilt from its base part by re-adding each parsed pair except paramName,
        /// compared case-insensitively. Because ParseUrl skips pairs without values and lowercases
        /// names, removing "c" from "/p?A=1&amp;b=&amp;c=2" gives "/p?a=1".
        /// </summary>
        public static string GetUrlRemoveParam(string rawUrl, string paramName)
        {
            string baseUrl;
            NameValueCollection nvc;
            ParseUrl(rawUrl, out baseUrl, out nvc);
            string text = string.Empty;
            for (int i = 0; i < nvc.Count; i++)
            {
                text = nvc.GetKey(i);
                if (text.ToLower() != paramName.ToLower())
                    baseUrl = BuildUrl(baseUrl, text, nvc.Get(i));
            }
            return baseUrl;
        }

        /// <summary>
        /// 解析URL，分割url的参数名值对
        /// </summary>
        /// <param name="url">要解析的URL</param>
        /// <param name="baseUrl">返回的基础URL</param>
        /// <param name="nvc">返回的参数列表</param>
        public static void ParseUrl(string url, out string baseUrl, out NameValueCollection nvc)
        {
            if (string.IsNullOrEmpty(url))
                throw new ArgumentNullException("url");


            nvc = new NameValueCollection();
            baseUrl = "";

            int questionMarkIndex = url.IndexOf('?');

            if (questionMarkIndex == -1)
            {
                baseUrl = url;
                return;
            }
            baseUrl = url.Substring(0, questionMarkIndex);
            // A URL ending in '?' yields the base without the '?' and no pairs.
            if (questionMarkIndex == url.Length - 1)
                return;
            string text = url.Substring(questionMarkIndex + 1);
            // A pair needs a word-character name and at least one non-'&' value character, so "b="
            // and a bare "x" are skipped; names are lowercased and values are kept URL-encoded.
            Regex re = new Regex(@"(^|&)?(\w+)=([^&]+)(&|$)?", RegexOptions.Compiled);
            MatchCollection mc = re.Matches(text);
            foreach (Match m in mc)
            {
                // Add keeps repeated names as several values, so a later nvc.Get returns them
                // joined with commas.
                nvc.Add(m.Result("$2").ToLower(), m.Result("$3"));
            }
        }

        /// <summary>
        /// 从 url 解析出它的 queryString。如果 url 不包含“？”，则它将整个 url 当作查询字符串。
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static IDictionary<string, string> ParseUrl(string url)
        {
            // Substring keeps the '?', which GetQueryString strips anyway; without a '?' the whole
            // string is treated as the query.
            int index = url.IndexOf("?");
            if (index > -1)
            {
                url = url.Substring(index);
            }

            IDictionary<string, string> result = new Dictionary<string, string>();
            var queryStringInfo = GetQueryString(url);
            for (int i = 0; i < queryStringInfo.Count; i++)
            {
                // Names that differ only in case share one entry, and First keeps the earliest
                // value, so "a=1&A=2" yields a mapped to "1".
                result.Add(queryStringInfo.GetKey(i), queryStringInfo.GetValues(i).First());
            }
            return result;
        }


        /// <summary>
        /// 解析URL，分割URL参数名值对，忽略空值数据。
        /// 不接受重复参数，如果有，则取最后一个参数。
        /// </summary>
        /// <param name="url">要解析的URL</param>
        public static IDictionary<string, string> ParseUrlIgnoreBlankValue(string url)
        {
            // Unlike the dictionary ParseUrl, a URL without '?' returns an empty dictionary here
            // instead of being read as a query.
            if (string.IsNullOrEmpty(url))
                throw new ArgumentNullException("url");

            IDictionary<string, string> nvc = new Dictionary<string, string>();
            int questionMarkIndex = url.IndexOf('?');
            if (questionMarkIndex == -1)
                return nvc;

            if (questionMarkIndex == url.Length - 1)
                return nvc;
            string text = url.Substring(questionMarkIndex + 1);
            Regex re = new Regex(@"(^|&)?(\w+)=([^&]+)(&|$)?", RegexOptions.Compiled);
            MatchCollection mc = re.Matches(text);
            foreach (Match m in mc)
            {
                // The indexer overwrites existing entries, so the last value of a repeated name
                // wins.
                nvc[m.Result("$2").ToLower()] = m.Result("$3");
            }

            return nvc;
        }

        public static string BuildUrl(string url, string ParamText, string ParamValue)
        {
            // ParamText goes into the pattern unescaped and is expected to be plain word
            // characters. An existing pair with that name is cut out case-insensitively, leaving
            // its '&': BuildUrl("/p?a=1&b=2", "a", "3") gives "/p?&b=2", then "/p?&b=2&a=3", and
            // finally "/p?b=2&a=3".
            Regex reNoParam = new Regex(String.Format(@"(?<=^|[?&]){0}=[^&]*", ParamText), RegexOptions.IgnoreCase);
            Regex reslash = new Regex(@"[&]{2,}", RegexOptions.IgnoreCase);
            string tempUrl = reNoParam.Replace(url, "");
            if (tempUrl.IndexOf(@"?") == -1)
                tempUrl += String.Format(@"?{0}={1}", ParamText, ParamValue);
            else
                tempUrl += String.Format(@"&{0}={1}", ParamText, ParamValue);
            // A removal in the middle leaves "&&", as in "?a=1&&c=3"; this collapses it to one
            // '&', and the next line removes an '&' directly after '?'.
            tempUrl = reslash.Replace(tempUrl, "&");
            tempUrl = tempUrl.Replace("?&", "?");
            return tempUrl;
        }
    }
}
