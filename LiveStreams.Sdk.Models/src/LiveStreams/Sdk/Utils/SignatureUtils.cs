using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Globalization;

namespace LiveStreams.Sdk.Utils
{
    /// <summary>
    /// Three signing paths share one key derivation and lowercase-hex hashing, but each builds its
    /// own header set. The server rejects a request whose sent headers differ from the ones it
    /// signed.
    /// </summary>
    public static class SignatureUtils
    {
        /// <summary>
        /// The platform's open API address; appSettings "BytePlusOpenApiUrl" points it elsewhere
        /// (e.g. a local stand-in, http://127.0.0.1:port).
        /// </summary>
        public static Uri OpenApiUrl { get; set; } = new Uri(System.Configuration.ConfigurationManager.AppSettings["BytePlusOpenApiUrl"] ?? "https://open.byteplusapi.com");

        /// <summary>
        /// Generates the authorization header for BytePlus API requests using AWS signature v4.
        /// </summary>
        /// <param name="accessKey">BytePlus access key.</param>
        /// <param name="secretKey">BytePlus secret key.</param>
        /// <param name="method">HTTP method (e.g., GET, POST).</param>
        /// <param name="host">API host.</param>
        /// <param name="uri">API endpoint URI.</param>
        /// <param name="queryString">Query string for the request.</param>
        /// <param name="body">Request body for POST requests.</param>
        /// <param name="region">Region of the API (default: ap-singapore-1).</param>
        /// <param name="service">Service type (default: livesaas).</param>
        /// <returns>A tuple containing the Authorization header value, hashed body content, and request timestamp.</returns>
        public static (string AuthorizationHeader, string BodyContent, string RequestTimestamp) GenerateAuthorization(string accessKey, string secretKey, string method, string host, string uri, string queryString, string body,
            string region = "ap-singapore-1", string service = "livesaas")
        {
            // Hash the request body using SHA-256
            var bodyContent = GetSha256Hex(body);

            // Construct canonical headers
            var canonicalHeaders = $"content-type:application/json\nhost:{host}\nx-content-sha256:{bodyContent}\nx-date:{{0}}\n";
            // Must name exactly the headers in canonicalHeaders, lowercase, in the same order,
            // separated by ';'.
            var signHeaders = "content-type;host;x-content-sha256;x-date";

            // Construct canonical request
            var canonicalRequest = $"{method}\n{uri}\n{queryString}\n{canonicalHeaders}\n{signHeaders}\n{bodyContent}";

            // Generate timestamp and current UTC date
            var requestDateTime = DateTime.UtcNow;
            // Date and timestamp come from one clock read, so the credential-scope day always
            // equals the first eight characters of x-date.
            var currentDate = requestDateTime.ToString("yyyyMMdd");
            var requestTimestamp = requestDateTime.ToString("yyyyMMddTHHmmssZ");

            // Replace placeholder in canonical request and headers
            canonicalHeaders = string.Format(canonicalHeaders, requestTimestamp);
            // canonicalRequest was built while x-date still held the {0} placeholder, so the
            // timestamp must be substituted here too. Otherwise the hash would cover a literal
            // "{0}".
            canonicalRequest = canonicalRequest.Replace("{0}", requestTimestamp);

            // Credential scope for signing
            var credentialScope = $"{currentDate}/{region}/{service}/request";

            // Hash canonical request
            var canonicalRequestHash = GetSha256Hex(canonicalRequest);

            // Construct string to sign
            var stringToSign = $"HMAC-SHA256\n{requestTimestamp}\n{credentialScope}\n{canonicalRequestHash}";

            string signature;
            // Key derivation is in GetSigningKey; the resulting HMAC is 32 bytes, written as 64
            // hex characters.
            using (var hmac = new HMACSHA256(GetSigningKey(secretKey, currentDate, region, service)))
            {
                // BitConverter yields "AB-0C-..."; stripping dashes and lowering gives the same
                // form as GetSha256Hex, e.g. bytes 0xAB,0x0C become "ab0c".
                signature = BitConverter.ToString(hmac.ComputeHash(Encoding.UTF8.GetBytes(stringToSign))).Replace("-", "").ToLower();
            }

            // Return the authorization string, body content hash, and timestamp
            return ($"HMAC-SHA256 Credential={accessKey}/{credentialScope}, SignedHeaders={signHeaders}, Signature={signature}", bodyContent, requestTimestamp);
        }

        /// <summary>
        /// Sends a POST request to BytePlus API with AWS Signature v4 authentication.
        /// </summary>
        /// <param name="action">API action (e.g., CreateActivity).</param>
        /// <param name="bodyObj">The request body object.</param>
        /// <param name="accessKeyId">BytePlus access key ID.</param>
        /// <param name="secretAccessKey">BytePlus secret access key.</param>
        /// <param name="version">API version (default: 2020-06-01).</param>
        /// <param name="region">Region of the API (default: ap-singapore-1).</param>
        /// <param name="service">Service type (default: livesaas).</param>
        /// <returns>The HTTP response message from the BytePlus API.</returns>
        public static async Task<HttpResponseMessage> BytePlusPostAsync(
            string action,
            object bodyObj,
            string accessKeyId,
            string secretAccessKey,
            string version = "2020-06-01",
            string service = "livesaas",
            string region = "ap-singapore-1")
        {
            string method = "POST";
            string uri = "/";
            string host = OpenApiUrl.Authority;

            // One clock read feeds both shortDate and xDate, so the scope day and the x-date
            // header cannot fall on different days.
            DateTime now = DateTime.UtcNow;
            string shortDate = now.ToString("yyyyMMdd");
            string xDate = now.ToString("yyyyMMdd'T'HHmmss'Z'");

            // -------- Step 1: QueryParams (query) --------
            var queryParams = new SortedDictionary<string, string>
        {
            { "Action", action },
            { "Version", version }
        };

            // Keys and values are both percent-encoded. The same string is reused in the URL, so
            // the query that is sent matches the query that was signed.
            string canonicalQueryString = string.Join("&", queryParams.Select(kv =>
                Uri.EscapeDataString(kv.Key) + "=" + Uri.EscapeDataString(kv.Value)));

            // -------- Step 2: Headers --------
            var headers = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "host", host },
            { "x-date", xDate }
        };

            // Serialize body to JSON without spaces
            string bodyJson = JsonConvert.SerializeObject(bodyObj, new JsonSerializerSettings
            {
                Formatting = Formatting.None,
                StringEscapeHandling = StringEscapeHandling.EscapeNonAscii
            });

            // Hashes the exact string later sent as content, so any change to bodyJson after this
            // line breaks the signature.
            string hashedPayload = Sha256Hex(bodyJson);
            // Added after the dictionary is created, so the signed set here is host,
            // x-content-sha256 and x-date. The content-type header is sent but not signed.
            headers["x-content-sha256"] = hashedPayload;

            // -------- Step 3: Canonical Request --------
            string canonicalHeaders = string.Join("\n", headers
                .OrderBy(kv => kv.Key.ToLowerInvariant())
                .Select(kv => kv.Key.ToLowerInvariant() + ":" + kv.Value.Trim())
            ) + "\n";

            // Sorted the same way as canonicalHeaders, giving "host;x-content-sha256;x-date".
            string signedHeaders = string.Join(";", headers.Keys
                .Select(k => k.ToLowerInvariant())
                .OrderBy(k => k));

            // canonicalHeaders already ends with '\n', so this join leaves the blank line the
            // canonical form needs before signedHeaders.
            string canonicalRequest = string.Join("\n", new string[]
            {
            method,
            uri,
            canonicalQueryString,
            canonicalHeaders,
            signedHeaders,
            hashedPayload
            });

            // -------- Step 4: StringToSign --------
            string algorithm = "HMAC-SHA256";
            // The scope ends in "request", matching the last derivation step in GetSigningKey.
            string credentialScope = $"{shortDate}/{region}/{service}/request";
            string hashedCanonicalRequest = Sha256Hex(canonicalRequest);

            string stringToSign = string.Join("\n", new string[]
            {
            algorithm,
            xDate,
            credentialScope,
            hashedCanonicalRequest
            });

            // -------- Step 5: Signing Key --------
            byte[] signingKey = GetSigningKey(secretAccessKey, shortDate, region, service);

            // -------- Step 6: Final Signature --------
            string signature = HmacSha256Hex(signingKey, stringToSign);

            // -------- Step 7: Authorization Header --------
            string authorization = $"HMAC-SHA256 Credential={accessKeyId}/{credentialScope}, SignedHeaders={signedHeaders}, Signature={signature}";

            // -------- Step 8: Send Request --------
            string url = $"{OpenApiUrl.Scheme}://{host}{uri}?{canonicalQueryString}";

            // A new client is created per call and disposed when this block exits.
            using (var client = new HttpClient())
            {
                var request = new HttpRequestMessage(HttpMethod.Post, url)
                {
                    Content = new StringContent(bodyJson, Encoding.UTF8, "application/json")
                };

                // These values must equal the signed ones. TryAddWithoutValidation skips format
                // checks and returns false instead of throwing when it rejects a header.
                request.Headers.TryAddWithoutValidation("x-date", xDate);
                request.Headers.TryAddWithoutValidation("Authorization", authorization);
                request.Headers.TryAddWithoutValidation("x-content-sha256", hashedPayload);
                // Add validates the value and throws if it is invalid, unlike the calls above.
                request.Headers.Add("host", host);

                // Non-success status codes come back as an ordinary response. Only transport
                // failures reach the catch, which logs the message and rethrows with the stack
                // intact.
                try
                {
                    HttpResponseMessage response = await client.SendAsync(request);
                    return response;
                }
                catch (Exception ex)
                {
                    Console.WriteLine("请求异常：" + ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Sends a GET request to BytePlus API with AWS Signature v4 authentication.
        /// </summary>
        /// <param name="accessKey">BytePlus access key.</param>
        /// <param name="secretKey">BytePlus secret key.</param>
        /// <param name="region">Region of the API.</param>
        /// <param name="service">Service type.</param>
        /// <param name="host">API host.</param>
        /// <param name="action">API action (e.g., ListActivity).</param>
        /// <param name="version">API version.</param>
        /// <param name="queryParams">Query parameters for the request.</param>
        /// <returns>The response body from the BytePlus API as a string.</returns>
        public static async Task<string> BytePlusGetAsync(
            string accessKey,
            string secretKey,
            string region,
            string service,
            string host,
            string action,
            string version,
            Dictionary<string, string> queryParams)
        {
            var endpoint = $"{OpenApiUrl.Scheme}://{host}";
            var method = "GET";
            var uri = "/";
            var body = "";

            // A null map becomes an empty one. A non-null map is changed in place, so the caller's
            // dictionary ends up holding Action and Version.
            if (queryParams == null)
            {
                queryParams = new Dictionary<string, string>();
            }

            // Generate timestamp and short date
            var now = DateTime.UtcNow;
            var shortDate = now.ToString("yyyyMMdd");
            var xDate = now.ToString("yyyyMMdd'T'HHmmss'Z'");

            // Add Action and Version to query parameters
            queryParams["Action"] = action;
            queryParams["Version"] = version;

            // Step 1: 构造 Canonical QueryParams
            var canonicalQueryString = string.Join("&",
                queryParams.OrderBy(kvp => kvp.Key, StringComparer.Ordinal)
                           .Select(kvp => $"{kvp.Key}={Uri.EscapeDataString(kvp.Value)}"));

            // Step 2: Hash 请求体（空字符串也要Hash）
            var hashedBody = GetSha256Hex(body);

            // Step 3: 构造 Canonical Headers
            var headersToInclude = new Dictionary<string, string>
    {
        { "host", host },
        { "x-date", xDate },
        { "x-content-sha256", hashedBody }
    };

            // Case-insensitive ordinal order yields host, x-content-sha256, x-date.
            var sortedHeaders = new SortedDictionary<string, string>(headersToInclude, StringComparer.OrdinalIgnoreCase);
            var canonicalHeaders = new StringBuilder();
            var signedHeaders = new StringBuilder();

            foreach (var header in sortedHeaders)
            {
                // AppendLine writes Environment.NewLine; any "\r\n" is turned back into '\n'
                // before hashing.
                canonicalHeaders.AppendLine($"{header.Key.ToLowerInvariant()}:{header.Value}");
                if (signedHeaders.Length > 0)
                    signedHeaders.Append(";");
                signedHeaders.Append(header.Key.ToLowerInvariant());
            }

            canonicalHeaders.AppendLine(); // 空行结尾

            // Step 4: 构造 Canonical Request
            var canonicalRequest = new StringBuilder();
            canonicalRequest.AppendLine(method);
            canonicalRequest.AppendLine(uri);
            canonicalRequest.AppendLine(canonicalQueryString);
            canonicalRequest.Append(canonicalHeaders.ToString());
            canonicalRequest.AppendLine(signedHeaders.ToString());
            // Append rather than AppendLine, so the canonical request ends with the body hash and
            // no trailing newline.
            canonicalRequest.Append(hashedBody);

            // Without this replace, on Windows the hashed text would contain "\r\n" and never
            // match the server's canonical request.
            var hashedCanonicalRequest = Sha256Hex(canonicalRequest.ToString().Replace("\r\n", "\n"));

            // Step 5: 构造 StringToSign
            var stringToSign = $"HMAC-SHA256\n{xDate}\n{shortDate}/{region}/{service}/request\n{hashedCanonicalRequest}";

            // Step 6: 计算签名
            var signingKey = GetSigningKey(secretKey, shortDate, region, service);
            var signature = HmacSha256Hex(signingKey, stringToSign);

            // Step 7: 拼接 Authorization 头
            var authorization = $"HMAC-SHA256 Credential={accessKey}/{shortDate}/{region}/{service}/request, SignedHeaders={signedHeaders}, Signature={signature}";

            // Step 8: 发送请求
            using (var httpClient = new HttpClient())
            {
                // Uses the signed query string verbatim. The Host header is left for HttpClient to
                // fill from this URL, which carries the signed host.
                var requestUrl = $"{endpoint}/?{canonicalQueryString}";
                var request = new HttpRequestMessage(HttpMethod.Get, requestUrl);
                // Add validates the value and throws if it is invalid.
                request.Headers.Add("x-date", xDate);
                request.Headers.Add("x-content-sha256", hashedBody);
                request.Headers.TryAddWithoutValidation("Authorization", authorization);

                // The status is not checked, so error bodies are returned as text just like
                // successful ones.
                var response = await httpClient.SendAsync(request);

                var result = await response.Content.ReadAsStringAsync();

                return result;
            }
        }

        /// <summary>
        /// Computes the SHA-256 hash of a string and returns it as a hexadecimal string.
        /// </summary>
        public static string Sha256Hex(string content)
        {
            // Returns 64 lowercase hex characters, the same output as GetSha256Hex with its
            // default.
            return BitConverter.ToString(SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(content)))
                .Replace("-", "").ToLower();
        }

        /// <summary>
        /// Computes the HMAC-SHA256 hash of a message using the provided key and returns the result as a byte array.
        /// </summary>
        private static byte[] HmacSha256(byte[] key, string msg)
        {
            var hmac = new HMACSHA256(key);
            return hmac.ComputeHash(Encoding.UTF8.GetBytes(msg));
        }

        /// <summary>
        /// Computes the HMAC-SHA256 hash of a message using the provided key and returns it as a hexadecimal string.
        /// </summary>
        public static string HmacSha256Hex(byte[] key, string msg)
        {
            return BitConverter.ToString(HmacSha256(key, msg)).Replace("-", "").ToLower();
        }

        /// <summary>
        /// Generates the signing key for BytePlus API requests based on the provided date, region, and service.
        /// </summary>
        public static byte[] GetSigningKey(string secret, string date, string region, string service)
        {
            // The chain runs secret → date → region → service → "request". The date must be the
            // same yyyyMMdd as in the credential scope, so one key serves every request for that
            // day, region and service.
            byte[] kDate = HmacSha256(Encoding.UTF8.GetBytes(secret), date);
            byte[] kRegion = HmacSha256(kDate, region);
            byte[] kService = HmacSha256(kRegion, service);
            byte[] kSigning = HmacSha256(kService, "request");
            return kSigning;
        }


        /// <summary>
        /// The Sign of the platform's callbacks and of the reward service's requests: lowercase hex
        /// HMAC-SHA256 keyed with the secret, over the parameters other than Sign and the empty ones,
        /// as "Name=value" sorted by name and joined with '&amp;'.
        /// </summary>
        public static string CreateParameterSign(IEnumerable<KeyValuePair<string, string>> parameters, string secret)
        {
            var fields = parameters
                .Where(p => p.Key != "Sign" && !string.IsNullOrEmpty(p.Value))
                .OrderBy(p => p.Key, StringComparer.Ordinal)
                .Select(p => p.Key + "=" + p.Value);
            return HmacSha256Hex(Encoding.UTF8.GetBytes(secret), string.Join("&", fields));
        }

        /// <summary>
        /// An object's simple fields (null ones left out) as name and invariant text, the form in
        /// which they are sent as query parameters and signed.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, string>> SimpleFields(object input)
        {
            if (input == null)
            {
                return Enumerable.Empty<KeyValuePair<string, string>>();
            }
            return (input as JObject ?? JObject.FromObject(input)).Properties()
                .Where(p => p.Value is JValue v && v.Value != null)
                .Select(p => new KeyValuePair<string, string>(p.Name, ((JValue)p.Value).ToString(CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// Computes the SHA-256 hash of a string and returns it in hexadecimal format.
        /// </summary>
        private static string GetSha256Hex(string deseninstr, bool isupper = false)
        {
            // Convert string to UTF-8 byte array
            byte[] bytes = Encoding.UTF8.GetBytes(deseninstr);

            // Compute SHA-256 hash
            using (SHA256 sha256 = SHA256.Create())
            {
                byte[] hash = sha256.ComputeHash(bytes);

                // Convert byte array to hexadecimal string
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++)
                {
                    // "x2" pads each byte to two digits, e.g. 0x0a becomes "0a", so the result is
                    // always 64 characters.
                    sb.Append(hash[i].ToString(isupper ? "X2" : "x2")); // X2 for uppercase hex, x2 for lowercase
                }

                return sb.ToString();
            }
        }
    }
}
