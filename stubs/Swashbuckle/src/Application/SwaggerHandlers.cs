// Stands in for classic Swashbuckle's message handlers (Swashbuckle.Core, not served by NuGet here):
// the document as JSON, a plain page listing its operations (in place of the swagger-ui bundle)
// with the injected scripts, and those scripts streamed from their assemblies' embedded resources.
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using Newtonsoft.Json;
using Swashbuckle.Swagger;

namespace Swashbuckle.Application
{
    internal static class RootUrl
    {
        // scheme://host:port plus the application's virtual path, without a trailing '/'.
        public static string Of(HttpRequestMessage request) =>
            request.RequestUri.GetLeftPart(UriPartial.Authority) + request.GetConfiguration().VirtualPathRoot.TrimEnd('/');
    }

    public class SwaggerDocsHandler : HttpMessageHandler
    {
        private readonly SwaggerDocsConfig _config;

        public SwaggerDocsHandler(SwaggerDocsConfig config)
        {
            _config = config;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var swaggerProvider = _config.GetSwaggerProvider(request.GetConfiguration());
            var apiVersion = request.GetRouteData().Values["apiVersion"].ToString();
            try
            {
                var swaggerDoc = swaggerProvider.GetSwagger(RootUrl.Of(request), apiVersion);
                var json = JsonConvert.SerializeObject(swaggerDoc, Formatting.Indented, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
                return Task.FromResult(new HttpResponseMessage { Content = new StringContent(json, Encoding.UTF8, "application/json") });
            }
            catch (UnknownApiVersion ex)
            {
                return Task.FromResult(request.CreateErrorResponse(HttpStatusCode.NotFound, ex));
            }
        }
    }

    public class SwaggerUiHandler : HttpMessageHandler
    {
        private readonly SwaggerDocsConfig _docsConfig;
        private readonly SwaggerUiConfig _uiConfig;

        public SwaggerUiHandler(SwaggerDocsConfig docsConfig, SwaggerUiConfig uiConfig)
        {
            _docsConfig = docsConfig;
            _uiConfig = uiConfig;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var assetPath = request.GetRouteData().Values["assetPath"]?.ToString();
            if (assetPath == "index")
            {
                return Task.FromResult(new HttpResponseMessage { Content = new StringContent(IndexPage(), Encoding.UTF8, "text/html") });
            }
            EmbeddedAsset asset = null;
            var stream = assetPath != null && _uiConfig.Assets.TryGetValue(assetPath, out asset)
                ? asset.Assembly.GetManifestResourceStream(asset.Name)
                : null;
            if (stream == null)
            {
                return Task.FromResult(request.CreateErrorResponse(HttpStatusCode.NotFound, $"Asset not found - {assetPath}"));
            }
            var content = new StreamContent(stream);
            content.Headers.ContentType = new MediaTypeHeaderValue(asset.Name.EndsWith(".css") ? "text/css" : "application/javascript") { CharSet = "utf-8" };
            return Task.FromResult(new HttpResponseMessage { Content = content });
        }

        // The page is served at swagger/ui/index, so ../docs/{version} is the document and ext/... the scripts.
        private string IndexPage()
        {
            var scripts = JsonConvert.SerializeObject(_uiConfig.Assets.Keys.ToList());
            var title = (_docsConfig.Title ?? "Swagger UI").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
            // The page only lists each tagged operation's method, path, summary, parameters and
            // 200 response, with no way to send a request, whereas swagger-ui lets the reader try
            // an operation out.
            return @"<!DOCTYPE html>
<html>
<head>
<meta charset=""utf-8"">
<title>" + title + @"</title>
<style>
body { font-family: sans-serif; margin: 20px; }
.op { border: 1px solid #ccc; margin: 6px 0; padding: 6px; }
.method { display: inline-block; width: 60px; font-weight: bold; text-transform: uppercase; }
table { border-collapse: collapse; margin: 4px 0; }
td, th { border: 1px solid #ddd; padding: 2px 8px; text-align: left; }
</style>
</head>
<body>
<h1>" + title + @"</h1>
<div id=""swagger-ui"">Loading...</div>
<script>
(function () {
    var scripts = " + scripts + @";
    function el(tag, text) { var e = document.createElement(tag); if (text != null) e.textContent = text; return e; }
    function typeOf(p) {
        var s = p.schema || p;
        if (s.$ref) return s.$ref.replace('#/definitions/', '');
        if (s.type === 'array' && s.items) return 'array[' + typeOf(s.items) + ']';
        return s.type + (s.format ? ' (' + s.format + ')' : '');
    }
    function render(doc) {
        var root = document.getElementById('swagger-ui');
        root.textContent = '';
        (doc.tags || []).forEach(function (tag) {
            var section = el('div');
            section.appendChild(el('h2', tag.name));
            if (tag.description) section.appendChild(el('p', tag.description));
            Object.keys(doc.paths).forEach(function (path) {
                Object.keys(doc.paths[path]).forEach(function (method) {
                    var op = doc.paths[path][method];
                    if (op.tags.indexOf(tag.name) < 0) return;
                    var div = el('div'); div.className = 'op';
                    var m = el('span', method); m.className = 'method';
                    div.appendChild(m);
                    div.appendChild(el('code', doc.basePath.replace(/\/$/, '') + path));
                    if (op.summary) div.appendChild(el('p', op.summary));
                    if (op.parameters) {
                        div.appendChild(el('h4', 'Parameters'));
                        var table = el('table'), head = el('tr');
                        ['Name', 'Located in', 'Type', 'Required', 'Description'].forEach(function (h) { head.appendChild(el('th', h)); });
                        table.appendChild(head);
                        op.parameters.forEach(function (p) {
                            var row = el('tr');
                            [p.name, p['in'], typeOf(p), p.required ? 'Yes' : 'No', p.description || ''].forEach(function (v) { row.appendChild(el('td', v)); });
                            table.appendChild(row);
                        });
                        div.appendChild(table);
                    }
                    var ok = op.responses['200'];
                    div.appendChild(el('h4', 'Response'));
                    div.appendChild(el('p', ok.schema ? typeOf(ok) : ok.description));
                    section.appendChild(div);
                });
            });
            root.appendChild(section);
        });
        scripts.forEach(function (src) { var s = document.createElement('script'); s.src = src; document.body.appendChild(s); });
    }
    var xhr = new XMLHttpRequest();
    xhr.open('GET', '../docs/" + _docsConfig.Version + @"');
    xhr.onload = function () { render(JSON.parse(xhr.responseText)); };
    xhr.send();
})();
</script>
</body>
</html>
";
        }
    }
}
