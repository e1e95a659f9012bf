/*
 * Caches successful Web API action responses in the process-wide MemoryCache. The cache key
 * combines the controller, the action and a hash of the action arguments, and only one request per
 * key runs the action while no entry exists. OnActionExecutingAsync builds the key and answers
 * from the cache on a hit. On a miss it takes a per-key SemaphoreSlim from a static dictionary,
 * checks the cache again and lets the action run while still holding the semaphore. The key and
 * the semaphore reach OnActionExecutedAsync through the request's Properties. That method stores
 * the response text, content type and headers as a CachedResponse, then releases the semaphore in
 * a finally block.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.Caching;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http.Controllers;
using System.Web.Http.Filters;

namespace LiveStreams.Api.Server.Filters
{
    /// <summary>
    /// 用于缓存序列化数据的模型
    /// </summary>
    [Serializable]
    public class CachedResponse
    {
        public HttpStatusCode StatusCode { get; set; }
        public string Content { get; set; }
        public string ContentType { get; set; }
        /// <summary>
        /// Only response headers are kept; content headers other than the media type are not
        /// stored, and CreateResponseFromCache rebuilds the content as UTF-8 text.
        /// </summary>
        public Dictionary<string, IEnumerable<string>> Headers { get; set; }
    }

    /// <summary>
    /// 一个能防止缓存击穿并正确缓存原始HTTP响应的ASP.NET Web API过滤器特性。
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class)]
    public class CacheOutputAttribute : ActionFilterAttribute
    {
        /// <summary>
        /// Lifetime of an entry in seconds, used as an absolute expiry counted from the moment the
        /// response is stored, not from the first request.
        /// </summary>
        private readonly int _durationSeconds;
        /// <summary>
        /// Shared by every instance of the attribute and by any other code using
        /// MemoryCache.Default, which is why keys start with the controller and action names.
        /// </summary>
        private static readonly ObjectCache Cache = MemoryCache.Default;
        /// <summary>
        /// Holds one count-1 semaphore per cache key, shared across all attribute instances; an
        /// entry is created on a cache miss and removed after release once its semaphore is free.
        /// </summary>
        private static readonly ConcurrentDictionary<string, SemaphoreSlim> KeyLocks = new ConcurrentDictionary<string, SemaphoreSlim>();

        /// <summary>
        /// Request property names that carry the key and the held semaphore from the executing hook
        /// to the executed hook of the same request.
        /// </summary>
        private const string CacheKeyProperty = "RefinedCache_CacheKey";
        private const string LockKeyProperty = "RefinedCache_Semaphore";

        public CacheOutputAttribute(int durationSeconds)
        {
            this._durationSeconds = durationSeconds;
        }

        // 在请求到达控制器前执行，处理缓存查询和防止缓存击穿
        public override async Task OnActionExecutingAsync(HttpActionContext actionContext, CancellationToken cancellationToken)
        {
            // 构建唯一的缓存键
            var cacheKey = BuildCacheKey(actionContext);
            // 将键存入请求上下文，以便在 OnActionExecutedAsync 中使用
            actionContext.Request.Properties[CacheKeyProperty] = cacheKey;

            // 尝试从缓存中获取
            if (Cache.Get(cacheKey) is CachedResponse cachedResponse)
            {
                // 缓存命中，直接构建响应并返回，不再执行后续的控制器和过滤器
                actionContext.Response = CreateResponseFromCache(cachedResponse);
                // On a hit no semaphore is taken or stored, so nothing is left to release for this
                // request.
                return;
            }

            // 获取针对此缓存Key的锁
            var semaphore = KeyLocks.GetOrAdd(cacheKey, _ => new SemaphoreSlim(1, 1));
            // Waits while another request for the same key runs the action; if the token is
            // cancelled this throws before the semaphore is stored in the request properties.
            await semaphore.WaitAsync(cancellationToken);

            // 将获取到的锁存入请求上下文
            actionContext.Request.Properties[LockKeyProperty] = semaphore;

            // 在持有锁之后，进行第二次缓存检查（双重检查锁定）
            if (Cache.Get(cacheKey) is CachedResponse cached)
            {
                // Another request filled the cache while this one waited, so the semaphore is
                // released at once and its property removed, leaving OnActionExecutedAsync nothing
                // to release.
                actionContext.Response = CreateResponseFromCache(cached);
                semaphore.Release(); // 释放锁
                actionContext.Request.Properties.Remove(LockKeyProperty); // 清理属性
                return;
            }

            // 如果缓存仍然未命中，继续执行请求
            await base.OnActionExecutingAsync(actionContext, cancellationToken);
        }

        // 在控制器方法执行完毕后，缓存原始响应
        public override async Task OnActionExecutedAsync(HttpActionExecutedContext actionExecutedContext, CancellationToken cancellationToken)
        {
            // A missing property leaves keyObj or semaphoreObj null, and the guard below treats
            // that as nothing to do.
            actionExecutedContext.Request.Properties.TryGetValue(CacheKeyProperty, out var keyObj);
            var cacheKey = keyObj as string;
            actionExecutedContext.Request.Properties.TryGetValue(LockKeyProperty, out var semaphoreObj);
            var semaphore = semaphoreObj as SemaphoreSlim;

            try
            {
                // 确保响应对象、缓存键和锁都存在时才进行操作
                if (actionExecutedContext.Response == null || string.IsNullOrEmpty(cacheKey) || semaphore == null)
                {
                    // The early return still runs the finally block, so a semaphore taken for an
                    // action that produced no response is still released.
                    return;
                }

                if (actionExecutedContext.Response.IsSuccessStatusCode)
                {
                    var content = await actionExecutedContext.Response.Content.ReadAsStringAsync();
                    // Bodies that look empty, such as "{}", "[]" or "null", are not cached, so the
                    // next request for the same key runs the action again.
                    if (!string.IsNullOrWhiteSpace(content) && content != "{}" && content != "[]" && content != "null")
                    {
                        // Cache.Add leaves any entry already stored under this key in place and
                        // does not overwrite it.
                        var cachedResponse = new CachedResponse
                        {
                            StatusCode = actionExecutedContext.Response.StatusCode,
                            Content = content,
                            ContentType = actionExecutedContext.Response.Content.Headers.ContentType?.MediaType,
                            Headers = actionExecutedContext.Response.Headers.ToDictionary(h => h.Key, h => h.Value)
                        };

                        // 使用自定义的 CachedResponse 对象存入缓存
                        Cache.Add(cacheKey, cachedResponse, DateTimeOffset.UtcNow.AddSeconds(_durationSeconds));
                    }
                }
            }
            finally
            {
                // 确保锁被释放和清理
                semaphore?.Release();
                // A CurrentCount of 1 after the release means no request holds the semaphore at
                // that moment, so its dictionary entry is dropped and a later miss creates a new
                // one.
                if (semaphore != null && semaphore.CurrentCount == 1)
                {
                    KeyLocks.TryRemove(cacheKey, out _);
                }
            }

            await base.OnActionExecutedAsync(actionExecutedContext, cancellationToken);
        }

        /// <summary>
        /// 从 CachedResponse 对象重建一个完整的 HttpResponseMessage
        /// </summary>
        private HttpResponseMessage CreateResponseFromCache(CachedResponse cachedResponse)
        {
            // Content is rebuilt as UTF-8 text with the stored media type; the charset and other
            // content headers of the first response are not restored.
            var responseMessage = new HttpResponseMessage(cachedResponse.StatusCode)
            {
                Content = new StringContent(cachedResponse.Content, Encoding.UTF8, cachedResponse.ContentType)
            };
            foreach (var header in cachedResponse.Headers)
            {
                // TryAddWithoutValidation skips format checks on header values.
                responseMessage.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
            return responseMessage;
        }


        /// <summary>
        /// 构建缓存键的辅助方法
        /// </summary>
        private string BuildCacheKey(HttpActionContext actionContext)
        {
            var controllerName = actionContext.ActionDescriptor.ControllerDescriptor.ControllerName;
            var actionName = actionContext.ActionDescriptor.ActionName;
            // Sorting by argument name makes equal arguments give equal JSON whatever the binding
            // order; for example, page=2 and id=5 always serialize with id first, then page.
            var argsDictionary = new SortedDictionary<string, object>(actionContext.ActionArguments);
            var argsJson = JsonConvert.SerializeObject(argsDictionary);
            // Produces keys such as Rooms:List followed by a colon and 32 hex digits, so two
            // actions with identical arguments still get different keys.
            var key = $"{controllerName}:{actionName}:{GetMd5(argsJson)}";
            return key;
        }

        /// <summary>
        /// Returns the 16-byte MD5 digest of the UTF-8 input as 32 lowercase hex characters, which
        /// keeps the key short whatever the size of the argument JSON.
        /// </summary>
        private string GetMd5(string input)
        {
            using (var md5 = MD5.Create())
            {
                var inputBytes = Encoding.UTF8.GetBytes(input);
                var hashBytes = md5.ComputeHash(inputBytes);
                var sb = new StringBuilder();
                for (int i = 0; i < hashBytes.Length; i++)
                {
                    sb.Append(hashBytes[i].ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
