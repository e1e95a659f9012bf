/*
 * Authenticates each Web API request with an HMAC-SHA256 signature. The signed message covers the
 * method, the unescaped path and query, the timestamp, the nonce and, for POST, the body, keyed by
 * one secret read from app settings. AuthenticateAsync runs its checks in a fixed order and stops
 * at the first failure, setting an AuthenticationFailureResult as the error; on success it sets a
 * GenericPrincipal named after the API key. Two static stores span all requests: a per-key counter
 * for a per-minute limit, and a MemoryCache of used nonces kept for five minutes. ChallengeAsync
 * adds nothing, so a failed request gets only the status and reason text of
 * AuthenticationFailureResult.
 */
using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.Caching;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Filters;
using Mellatec.Trace;

namespace LiveStreams.Api.Server.Filters
{
    /// <summary>
    /// HMAC HTTP认证过滤器，增强版
    /// </summary>
    public class HmacAuthenticationFilterAttribute : ActionFilterAttribute, IAuthenticationFilter
    {
        // 请求频率限制 - 每个API密钥每分钟最大请求数
        private const int MaxRequestsPerMinute = 100;

        // Nonce缓存有效期（分钟）
        private const int NonceExpiryMinutes = 5;

        // 允许的时间戳偏差（分钟）
        private const int TimestampToleranceMinutes = 5;

        /// <summary>
        /// Maps each API key to a pair: the request count, and the minute of the UTC day (0 to
        /// 1439) that the count belongs to.
        /// </summary>
        private static readonly ConcurrentDictionary<string, (int, int)> RateLimiter = new ConcurrentDictionary<string, (int, int)>();

        // Nonce缓存（防止重放攻击）
        private static readonly MemoryCache NonceCache = new MemoryCache("NonceCache");

        /// <summary>
        /// 异步执行身份验证
        /// </summary>
        public async Task AuthenticateAsync(HttpAuthenticationContext context, CancellationToken cancellationToken)
        {
            var request = context.Request;

            // 1. 检查API密钥
            if (!request.Headers.TryGetValues("X-API-Key", out var apiKeyHeaders) || !apiKeyHeaders.Any())
            {
                context.ErrorResult = new AuthenticationFailureResult("Missing API Key", request);
                return;
            }

            // Only the first X-API-Key value is used; the key is not looked up anywhere and serves
            // as the rate-limit key, part of the nonce key and the principal name.
            string apiKey = apiKeyHeaders.First();
            // GetSecret returns the same LiveSecret setting for every key, so a missing or empty
            // setting fails every request as an invalid API key.
            string secret = GetSecret();
            if (string.IsNullOrEmpty(secret))
            {
                context.ErrorResult = new AuthenticationFailureResult("Invalid API Key", request);
                return;
            }

            // 2. 检查请求频率限制
            if (!IsWithinRateLimit(apiKey))
            {
                // This check runs before the signature check, so every request carrying the key is
                // counted whether or not it later fails; over-limit requests get 403 instead of
                // the default 401.
                context.ErrorResult = new AuthenticationFailureResult("Rate limit exceeded", request)
                {
                    StatusCode = HttpStatusCode.Forbidden
                };
                return;
            }

            // 3. 获取签名相关头
            if (!request.Headers.TryGetValues("X-Timestamp", out var timestampHeaders) ||
                !timestampHeaders.Any() ||
                !request.Headers.TryGetValues("X-Nonce", out var nonceHeaders) ||
                !nonceHeaders.Any() ||
                !request.Headers.TryGetValues("X-Signature", out var signatureHeaders) ||
                !signatureHeaders.Any())
            {
                context.ErrorResult = new AuthenticationFailureResult("Missing signature headers", request);
                return;
            }

            string timestamp = timestampHeaders.First();
            string nonce = nonceHeaders.First();
            string signature = signatureHeaders.First();

            // 4. 防止重放攻击 - 检查nonce
            string nonceKey = $"nonce:{apiKey}:{nonce}";
            var cachePolicy = new CacheItemPolicy { AbsoluteExpiration = DateTimeOffset.UtcNow.AddMinutes(NonceExpiryMinutes) };

            // AddOrGetExisting inserts the nonce atomically and returns null only for its first
            // use by this key within five minutes; a repeat returns the stored value and fails.
            // The nonce is recorded before the timestamp and signature checks, so a request that
            // fails later still uses it up.
            if (NonceCache.AddOrGetExisting(nonceKey, true, cachePolicy) != null)
            {
                context.ErrorResult = new AuthenticationFailureResult("Nonce replay detected", request);
                return;
            }

            // Add leaves an existing entry unchanged, and the entry already exists after the call
            // above.
            NonceCache.Add(nonceKey, true, DateTimeOffset.UtcNow.AddMinutes(NonceExpiryMinutes));

            // 5. 验证时间戳 - 防止过期请求
            if (!DateTime.TryParse(timestamp, null, DateTimeStyles.AdjustToUniversal, out var requestTime) ||
                Math.Abs((DateTime.UtcNow - requestTime).TotalMinutes) > TimestampToleranceMinutes)
            {
                // Reached when the timestamp does not parse or differs from server UTC time by
                // more than five minutes in either direction; for example, 6 minutes early or late
                // fails, and 4 minutes passes.
                context.ErrorResult = new AuthenticationFailureResult("Invalid timestamp", request);
                return;
            }

            // 6. 重建签名消息进行验证
            string method = request.Method.Method;
            string pathWithQuery = request.RequestUri.PathAndQuery; // 包含查询参数的路径
            // The path is unescaped before signing, so clients must sign the decoded form; for
            // example, /rooms?q=a%20b is signed as /rooms?q=a b.
            pathWithQuery = Uri.UnescapeDataString(pathWithQuery);

            // 7. 获取请求体（如果有）
            string body = "";
            // Only POST bodies are signed; for other methods the message ends with a colon and an
            // empty body.
            if (method == HttpMethod.Post.Method && request.Content != null)
            {
                // Buffering lets the body be read here and read again later; the seek back to 0
                // happens only when the buffered stream supports seeking.
                await request.Content.LoadIntoBufferAsync();
                body = await request.Content.ReadAsStringAsync();
                // 重置流位置以便后续处理
                var stream = await request.Content.ReadAsStreamAsync();
                if (stream.CanSeek)
                {
                    stream.Seek(0, SeekOrigin.Begin);
                }
            }
            ServerSide.Instance.Info("签名！pathWithQuery:" + pathWithQuery + ",body:" + body);
            // Example: a GET of /rooms?id=1 with timestamp T and nonce N gives the message
            // GET:/rooms?id=1:T:N: with nothing after the last colon.
            string messageToSign = $"{method}:{pathWithQuery}:{timestamp}:{nonce}:{body}";
            
            // The expected value is the Base64 text of HMAC-SHA256 over the UTF-8 message, keyed
            // with the UTF-8 bytes of the secret.
            string expectedSignature = ComputeHmacSignature(messageToSign, secret);
            // 8. 签名验证
            if (!string.Equals(signature, expectedSignature, StringComparison.InvariantCulture))
            {
                // Signatures are compared case-sensitively under invariant-culture rules, and a
                // mismatch answers 417 instead of 401.
                context.ErrorResult = new AuthenticationFailureResult("Invalid signature", request)
                {
                  StatusCode  = HttpStatusCode.ExpectationFailed,
                };
                ServerSide.Instance.Info("签名错误pathWithQuery:" + pathWithQuery + ",body:" + body);
                return;
            }

            // 9. 认证成功
            var identity = new GenericIdentity(apiKey, "HMAC");
            // No roles are given; the identity carries the API key as its name and HMAC as its
            // authentication type.
            context.Principal = new GenericPrincipal(identity, null);
        }

        /// <summary>
        /// 异步处理401挑战
        /// </summary>
        public Task ChallengeAsync(HttpAuthenticationChallengeContext context, CancellationToken cancellationToken)
        {
            return Task.FromResult(0);
        }

        /// <summary>
        /// 计算HMAC-SHA256签名
        /// </summary>
        private string ComputeHmacSignature(string data, string key)
        {
            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(key)))
            {
                byte[] signatureBytes = hmac.ComputeHash(Encoding.UTF8.GetBytes(data));
                return Convert.ToBase64String(signatureBytes);
            }
        }

        /// <summary>
        /// 检查请求频率限制
        /// </summary>
        private bool IsWithinRateLimit(string apiKey)
        {
            var now = DateTime.UtcNow;
            // Counts are kept per clock minute in a fixed window; for example, 100 requests at
            // 10:00:59 and 100 more at 10:01:00 all pass, because the stored minute changes and
            // the count resets.
            var currentMinute = now.Hour * 60 + now.Minute;

            var currentRate = RateLimiter.AddOrUpdate(
                apiKey,
                key => (1, currentMinute), // 初始值
                (key, oldVal) => oldVal.Item2 == currentMinute // 如果是同一分钟
                    ? (oldVal.Item1 + 1, currentMinute)      // 增加计数
                    : (1, currentMinute));                   // 新的一分钟，重置

            // The 101st request in one minute and every one after it fail, and each rejected
            // request still raises the count.
            return currentRate.Item1 <= MaxRequestsPerMinute;
        }

        /// <summary>
        /// Reads the LiveSecret app setting on every call.
        /// </summary>
        private string GetSecret(string apiKey = null)
        {
            var appSettings = ConfigurationManager.AppSettings;
            return appSettings["LiveSecret"];
        }
    }
    /// <summary>
    /// 认证失败结果
    /// </summary>
    public class AuthenticationFailureResult : IHttpActionResult
    {
        public AuthenticationFailureResult(string reason, HttpRequestMessage request)
        {
            Reason = reason;
            Request = request;
        }

        private string Reason { get; set; }
        private HttpRequestMessage Request { get; set; }

        /// <summary>
        /// HTTP响应状态码，默认为401(Unauthorized)
        /// </summary>
        public HttpStatusCode? StatusCode { get; set; } = null;

        /// <summary>
        /// 执行异步操作
        /// </summary>
        public Task<HttpResponseMessage> ExecuteAsync(CancellationToken cancellationToken)
        {
            // The status is 401 unless the caller set StatusCode, and the reason text becomes the
            // plain-text response body.
            var response = new HttpResponseMessage(StatusCode ?? HttpStatusCode.Unauthorized)
            {
                RequestMessage = Request,
                Content = new StringContent(Reason)
            };

            return Task.FromResult(response);
        }
    }
}
