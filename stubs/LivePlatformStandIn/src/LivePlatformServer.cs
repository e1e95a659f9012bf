// Stands in for the live platform's open API (BytePlus livesaas at open.byteplusapi.com): the HTTP side.
// Listens on http://127.0.0.1:<port>/, checks every request's HMAC-SHA256 signature (as
// LiveStreams.Sdk.Utils.SignatureUtils makes it) with the account's key pair, and answers
// ?Action=…&Version=… from LivePlatform's state in the { ResponseMetadata, Result } shape of ApiResponse<T>.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LivePlatformStandIn
{
    public class LivePlatformServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _accessKey;
        private readonly string _secretKey;

        public LivePlatform Platform { get; } = new LivePlatform();

        public string Url { get; }

        public LivePlatformServer(int port, string accessKey, string secretKey)
        {
            _accessKey = accessKey;
            _secretKey = secretKey;
            Url = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(Url);
            _listener.Start();
            Task.Run(Loop);
        }

        private async Task Loop()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                var _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            var rawUrl = request.RawUrl ?? "/";
            var q = rawUrl.IndexOf('?');
            var query = q < 0 ? "" : rawUrl.Substring(q + 1);
            var action = request.QueryString["Action"];
            var version = request.QueryString["Version"];

            var metadata = new ResponseMetadata
            {
                RequestId = Guid.NewGuid().ToString("N"),
                Action = action,
                Version = version,
                Service = "livesaas",
                Region = "ap-singapore-1",
                SystemTime = DateTimeOffset.UtcNow.ToUnixTimeSeconds()
            };
            object result = null;
            var status = 200;

            var signatureError = CheckSignature(request, q < 0 ? rawUrl : rawUrl.Substring(0, q), query, body);
            if (signatureError != null)
            {
                status = 401;
                metadata.Error = new ErrorInfo { Code = "SignatureDoesNotMatch", Message = signatureError };
            }
            else
            {
                try
                {
                    // GET 的参数在查询串里，POST 的在 JSON 体里
                    var input = request.HttpMethod == "GET"
                        ? new JObject(request.QueryString.AllKeys.Where(k => k != null).Select(k => new JProperty(k, request.QueryString[k])))
                        : JObject.Parse(string.IsNullOrWhiteSpace(body) ? "{}" : body);
                    result = Platform.Do(action, input);
                }
                catch (PlatformException ex)
                {
                    status = 400;
                    metadata.Error = new ErrorInfo { Code = ex.Code, Message = ex.Message };
                }
                catch (JsonException ex)
                {
                    status = 400;
                    metadata.Error = new ErrorInfo { Code = "InvalidParameter", Message = ex.Message };
                }
            }

            var json = JsonConvert.SerializeObject(new ApiResponse<object> { ResponseMetadata = metadata, Result = result },
                new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
            var bytes = Encoding.UTF8.GetBytes(json);
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// Rebuilds the canonical request from what arrived (headers named in SignedHeaders, the query
        /// as sent, the body's hash) and compares signatures; null when it matches.
        /// </summary>
        private string CheckSignature(HttpListenerRequest request, string path, string query, string body)
        {
            var authorization = request.Headers["Authorization"] ?? "";
            var parts = authorization.Replace("HMAC-SHA256 ", "").Split(',')
                .Select(p => p.Trim().Split(new[] { '=' }, 2)).Where(p => p.Length == 2)
                .ToDictionary(p => p[0], p => p[1]);
            if (!authorization.StartsWith("HMAC-SHA256 ") || !parts.ContainsKey("Credential") || !parts.ContainsKey("SignedHeaders") || !parts.ContainsKey("Signature"))
            {
                return "missing or malformed Authorization";
            }

            var credential = parts["Credential"].Split('/');
            if (credential.Length != 5 || credential[0] != _accessKey)
            {
                return "unknown access key";
            }

            var xDate = request.Headers["x-date"] ?? "";
            if (!DateTime.TryParseExact(xDate, "yyyyMMdd'T'HHmmss'Z'", CultureInfo.InvariantCulture,
                    DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var sentAt)
                || Math.Abs((DateTime.UtcNow - sentAt).TotalMinutes) > 15 || !xDate.StartsWith(credential[1]))
            {
                return "x-date missing, stale or not the credential's day";
            }

            var hashedPayload = SignatureUtils.Sha256Hex(body);
            if (request.Headers["x-content-sha256"] != hashedPayload)
            {
                return "x-content-sha256 does not match the body";
            }

            var signedHeaders = parts["SignedHeaders"];
            var canonicalHeaders = string.Concat(signedHeaders.Split(';')
                .Select(h => h + ":" + (h == "host" ? request.Headers["Host"] : request.Headers[h] ?? "").Trim() + "\n"));
            // The query goes into the canonical request exactly as it arrived, unsorted and not
            // re-encoded. The service's signing scheme sorts the parameters by name, so a
            // signature made over a query sent in another order fails here.
            var canonicalRequest = string.Join("\n", request.HttpMethod, path, query, canonicalHeaders, signedHeaders, hashedPayload);
            var scope = string.Join("/", credential.Skip(1));
            var stringToSign = "HMAC-SHA256\n" + xDate + "\n" + scope + "\n" + SignatureUtils.Sha256Hex(canonicalRequest);
            var signature = SignatureUtils.HmacSha256Hex(SignatureUtils.GetSigningKey(_secretKey, credential[1], credential[2], credential[3]), stringToSign);
            return signature == parts["Signature"] ? null : "signature does not match";
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
