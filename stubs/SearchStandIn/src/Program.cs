// Stand-in for an Elasticsearch 7.17 server (not to be had here): answers NEST's product check and the
// document, _bulk and _search calls LiveRoomSearchService makes, on 127.0.0.1, keeping documents in memory.
// Usage: mono SearchStandIn.exe [port]   (default 9200)
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SearchStandIn
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 9200;
            using (var server = new SearchServer(port))
            {
                server.Start();
                Console.WriteLine($"Search stand-in listening on http://127.0.0.1:{port}/");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }

    public class SearchServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Store _store = new Store();

        public SearchServer(int port)
        {
            _listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        }

        public void Start()
        {
            _listener.Start();
            Task.Run(async () =>
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = await _listener.GetContextAsync(); }
                    catch (Exception) { break; }
                    _ = Task.Run(() => Handle(context));
                }
            });
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private void Handle(HttpListenerContext context)
        {
            var response = context.Response;
            int status;
            string body;
            try
            {
                string text;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    text = reader.ReadToEnd();
                (status, body) = Route(context.Request.HttpMethod, context.Request.Url.AbsolutePath, text);
            }
            catch (Exception ex)
            {
                status = 400;
                body = Store.Error(400, "parsing_exception", ex.Message).ToString(Formatting.None);
            }
            response.StatusCode = status;
            response.ContentType = "application/json; charset=UTF-8";
            response.Headers["X-Elastic-Product"] = "Elasticsearch";
            var bytes = Encoding.UTF8.GetBytes(body ?? "");
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        private (int, string) Route(string method, string path, string body)
        {
            var parts = path.Trim('/').Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < parts.Length; i++) parts[i] = Uri.UnescapeDataString(parts[i]);
            (int status, JToken json) result;

            if (parts.Length == 0)
                result = (200, Info());
            else if (parts[parts.Length - 1] == "_bulk")
                result = _store.Bulk(parts.Length > 1 ? parts[0] : null, body);
            else if (parts.Length == 2 && parts[1] == "_search")
                result = _store.Search(parts[0], string.IsNullOrWhiteSpace(body) ? new JObject() : (JObject)Store.Parse(body));
            else if (parts.Length == 3 && parts[1] == "_doc")
            {
                switch (method)
                {
                    case "PUT":
                    case "POST": result = _store.Put(parts[0], parts[2], (JObject)Store.Parse(body)); break;
                    case "GET": result = _store.Get(parts[0], parts[2]); break;
                    case "DELETE": result = _store.Delete(parts[0], parts[2]); break;
                    // HEAD on a document path gets 405 here, though Elasticsearch answers it as an
                    // existence check.
                    default: result = (405, Store.Error(405, "method_not_allowed", method + " " + path)); break;
                }
            }
            else
                result = (400, Store.Error(400, "illegal_argument_exception", "no handler for " + method + " " + path));

            return (result.status, result.json.ToString(Formatting.None));
        }

        // What NEST 7.17 checks (with the X-Elastic-Product header) before its first call: the server's version.
        private static JObject Info()
        {
            // Elasticsearch answers GET / with node and cluster names, a cluster uuid, a tagline
            // and a fuller version block. This stub gives only version.number, for any method.
            return new JObject { ["version"] = new JObject { ["number"] = "7.17.5" } };
        }
    }
}
