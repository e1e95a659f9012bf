// Stands in for the reward (wallet) service: keeps each customer's points in memory and answers,
// on http://127.0.0.1:<port>/, in the ResponseDto<int> shape (Status 1 with the points, or Status 2
// with a message):
//   GET /api/wallets/balance?customerCode=…        the customer's points (unsigned, as the web app asks)
//   GET /api/byteplus/points/query?UserId=…&AppKey=…&Ts=…&Sign=…[&ActivityId&UserName]
//       the user's points, once the Sign checks out (SignatureUtils.CreateParameterSign with the app's secret)
// It starts with no wallets (every customer unknown, i.e. unpaid); only a test's own SetPoints call
// opens one. An unknown customer/user or a bad AppKey/Sign is refused with Status 2.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Utils;
using LiveStreams.Sdk.Models.Common;
using Newtonsoft.Json;

namespace RewardStandIn
{
    public class RewardServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _appKey;
        private readonly string _appSecret;
        private readonly ConcurrentDictionary<string, int> _wallets = new ConcurrentDictionary<string, int>();

        public string Url { get; }

        public RewardServer(int port, string appKey, string appSecret)
        {
            _appKey = appKey;
            _appSecret = appSecret;
            Url = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(Url);
            _listener.Start();
            Task.Run(Loop);
        }

        /// <summary>
        /// Opens or sets a customer's wallet, for a test's own call only (the customer code is the user id the live platform sends).
        /// </summary>
        public void SetPoints(string customerCode, int points)
        {
            _wallets[customerCode] = points;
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
            var query = request.QueryString;
            ResponseDto<int> result;
            switch (request.Url.AbsolutePath.TrimEnd('/').ToLowerInvariant())
            {
                case "/api/wallets/balance":
                    result = Points(query["customerCode"]);
                    break;
                case "/api/byteplus/points/query":
                    var parameters = query.AllKeys.Where(k => k != null).Select(k => new KeyValuePair<string, string>(k, query[k])).ToList();
                    result = query["AppKey"] != _appKey || string.IsNullOrEmpty(query["Sign"])
                             || !string.Equals(SignatureUtils.CreateParameterSign(parameters, _appSecret), query["Sign"], StringComparison.OrdinalIgnoreCase)
                        ? ResponseDto<int>.Failure(401, "签名错误")
                        : Points(query["UserId"]);
                    break;
                default:
                    result = ResponseDto<int>.Failure(404, "no such path: " + request.Url.AbsolutePath);
                    break;
            }

            var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(result));
            context.Response.StatusCode = 200;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private ResponseDto<int> Points(string customerCode)
        {
            return customerCode != null && _wallets.TryGetValue(customerCode, out var points)
                ? ResponseDto<int>.Success(points, "success")
                : ResponseDto<int>.Failure(404, "用户不存在");
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
