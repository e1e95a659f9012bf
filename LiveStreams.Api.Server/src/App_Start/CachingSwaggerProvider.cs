/*
 * Wraps another ISwaggerProvider and keeps its documents in a process-wide cache keyed by root URL
 * and API version, so each pair is normally built once and then reused for the life of the
 * process.
 */
using System.Collections.Concurrent;
using Swashbuckle.Swagger;

namespace LiveStreams.Api.Server.App_Start
{
    /// <summary>
    /// 缓存 Swagger 文档：每个地址+版本只生成一次
    /// </summary>
    public class CachingSwaggerProvider : ISwaggerProvider
    {
        private static readonly ConcurrentDictionary<string, SwaggerDocument> Cache = new ConcurrentDictionary<string, SwaggerDocument>();

        private readonly ISwaggerProvider _swaggerProvider;

        public CachingSwaggerProvider(ISwaggerProvider swaggerProvider)
        {
            _swaggerProvider = swaggerProvider;
        }

        public SwaggerDocument GetSwagger(string rootUrl, string apiVersion)
        {
            var cacheKey = $"{rootUrl}_{apiVersion}";
            // If two first requests race, GetOrAdd may run the inner provider twice, but only one
            // document is stored and returned from then on.
            return Cache.GetOrAdd(cacheKey, _ => _swaggerProvider.GetSwagger(rootUrl, apiVersion));
        }
    }
}
