/*
 * Client for the reward service over one shared static HttpClient. Every call turns its input into
 * a fresh JObject, optionally passes it through Sign, and then SendAsync writes it as a query
 * string or a JSON body and deserializes the reply text into TResult. Sign falls back to the
 * static key and secret that Init sets, so the NeedSign calls rely on Init having run first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using LiveStreams.Sdk.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LiveStreams.Sdk
{
    /// <summary>
    /// 打赏（钱包）服务客户端。endpoint 为完整地址（调用方以 appSettings RewardBaseUrl 开头）；
    /// GET 把输入对象的简单字段作为查询参数（null 字段不发送），POST 把它作为 JSON 体发送。
    /// NeedSign 请求补上公共参数 AppKey、Ts（秒级时间戳）与 Sign：输入里已有的值原样发送（如转发调用方的签名），
    /// 输入里的 AppSecret 只用来签名，从不发送。应答体按 TResult 反序列化，服务方的失败应答原样返回。
    /// Keys are set once by Init at application start, so one instance serves parallel calls.
    /// </summary>
    public class RewardClient : IRewardClient
    {
        private const string AppKeyName = "AppKey";
        private const string AppSecretName = "AppSecret";
        private const string TsName = "Ts";
        private const string SignName = "Sign";

        /// <summary>
        /// One static HttpClient is reused for every request instead of creating one per call.
        /// </summary>
        private static readonly HttpClient Http = new HttpClient();

        private static string _appKey;
        private static string _appSecret;

        /// <summary>
        /// 设置打赏服务的应用密钥（appSettings RewardAppKey / RewardAppSecret），签名请求用它们补公共参数。
        /// </summary>
        public static void Init(string appKey, string appSecret)
        {
            _appKey = appKey;
            _appSecret = appSecret;
        }

        public Task<TResult> NeedSignPostJsonAsync<TResult>(string endpoint, object businessData)
        {
            // Sign changes the JObject it receives, but ToJson always builds a new one, so the
            // caller's object is never altered.
            return SendAsync<TResult>(HttpMethod.Post, endpoint, Sign(ToJson(businessData)));
        }

        public Task<TResult> NeedSignGetAsync<TResult>(string endpoint, object input = null)
        {
            return SendAsync<TResult>(HttpMethod.Get, endpoint, Sign(ToJson(input)));
        }

        public Task<TResult> PostJsonAsync<TResult>(string endpoint, object businessData)
        {
            return SendAsync<TResult>(HttpMethod.Post, endpoint, ToJson(businessData));
        }

        public Task<TResult> GetAsync<TResult>(string endpoint, object input = null)
        {
            return SendAsync<TResult>(HttpMethod.Get, endpoint, ToJson(input));
        }

        private static JObject ToJson(object input)
        {
            return input == null ? new JObject() : JObject.FromObject(input);
        }

        /// <summary>
        /// 补上缺少的 AppKey、Ts 和 Sign；AppSecret 从参数中取出，只作签名密钥（没有时用 Init 的密钥）。
        /// </summary>
        private static JObject Sign(JObject input)
        {
            // AppSecret is read before it is removed, so it signs but is never sent. For example,
            // input {AppSecret:"s", X:1} is signed with "s" and sends X, AppKey, Ts and Sign.
            var appSecret = Text(input[AppSecretName]);
            input.Remove(AppSecretName);
            if (string.IsNullOrEmpty(Text(input[AppKeyName])))
            {
                input[AppKeyName] = _appKey;
            }
            var ts = Text(input[TsName]);
            // A Ts of 0, the default of a numeric field, counts as unset and is replaced with the
            // current Unix seconds.
            if (string.IsNullOrEmpty(ts) || ts == "0")
            {
                input[TsName] = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            }
            // Sign is computed last, over AppKey and Ts as set above, so both are among the signed
            // fields. A Sign already present is forwarded unchanged.
            if (string.IsNullOrEmpty(Text(input[SignName])))
            {
                input[SignName] = SignatureUtils.CreateParameterSign(SignatureUtils.SimpleFields(input), string.IsNullOrEmpty(appSecret) ? _appSecret : appSecret);
            }
            return input;
        }

        private static string Text(JToken token)
        {
            // Only scalar values yield text, formatted with the invariant culture so the same
            // number signs the same way under any server locale. Null values, objects and arrays
            // give null and so count as missing.
            return token is JValue v && v.Value != null ? v.ToString(CultureInfo.InvariantCulture) : null;
        }

        private static async Task<TResult> SendAsync<TResult>(HttpMethod method, string endpoint, JObject input)
        {
            var request = new HttpRequestMessage(method, endpoint);
            if (method == HttpMethod.Get)
            {
                // GET sends only what SimpleFields yields, with each key and value
                // percent-escaped, joined with & when the endpoint already has a query.
                var query = string.Join("&", SignatureUtils.SimpleFields(input).Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value)));
                // An empty query leaves the endpoint as given, so no bare ? is appended.
                if (query.Length > 0)
                {
                    request.RequestUri = new Uri(endpoint + (endpoint.Contains("?") ? "&" : "?") + query);
                }
            }
            else
            {
                // POST sends the whole JObject, nested values included, as compact JSON.
                request.Content = new StringContent(input.ToString(Formatting.None), Encoding.UTF8, "application/json");
            }

            using (request)
            using (var response = await Http.SendAsync(request))
            {
                var text = await response.Content.ReadAsStringAsync();
                // The status code is never checked, so an HTTP error does not throw but is
                // deserialized like any other body. An empty body yields the default of TResult.
                return JsonConvert.DeserializeObject<TResult>(text);
            }
        }
    }
}
