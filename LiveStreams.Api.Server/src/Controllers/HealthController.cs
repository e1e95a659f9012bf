/*
 * Exposes an anonymous GET under the health route prefix that hands the whole check to
 * HealthCheckExecutor and returns its result. It derives from ApiController directly, not from the
 * base class the other controllers share.
 */
using System.Web.Http;
using Mellatec.Web.Http.HealthCheck;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 健康检查接口
    /// </summary>
    [System.Web.Http.RoutePrefix("health")]
    public class HealthController : ApiController
    {
        /// <summary>
        /// 标准健康检查端点
        /// </summary>
        /// <returns>健康检查响应</returns>
        [System.Web.Http.Route("")]
        [System.Web.Http.HttpGet]
        [System.Web.Http.AllowAnonymous]
        public IHttpActionResult Get()
        {
            return HealthCheckExecutor.Execute(this);
        }
    }
}
