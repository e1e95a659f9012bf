/*
 * Exposes a GET that refreshes the site-tag cache through ISiteTagManager and returns the
 * manager's boolean result. The task is returned without awaiting, so a fault in it surfaces
 * through Web API's own handling.
 */
using LiveStreams.Api.Server.Filters;
using LiveStreams.Core.Interfaces;
using System.Web.Http;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 更新直播间站点标签
    /// </summary>
    [HmacAuthenticationFilter]
    public class UpdateSiteTagController : MellatecApiController
    {
        private readonly ISiteTagManager _siteTagManager;

        public UpdateSiteTagController()
        {
            _siteTagManager = Mellatec.Kernel.GetService<ISiteTagManager>();
        }

        /// <summary>
        /// 更新站点标签缓存
        /// </summary>
        [HttpGet]
        public System.Threading.Tasks.Task<bool> Get()
        {
            return _siteTagManager.UpdateSiteTagCacheAsync();
        }
    }
}
