/*
 * Lets a logged-in customer page through the activities they follow, and follow or unfollow an
 * activity. In both cases the customer id comes from the login, not the request, and the work is
 * delegated to the follow manager.
 */
using System.Threading.Tasks;
using System.Web.Http;
using LiveStreams.Api.Server.Filters;
using LiveStreams.Core.Interfaces;
using LiveStreams.Sdk.Models;
using Mellatec.Api.Request.LiveStreams;
using Mellatec.Trace;
using Mellatec.Web.Http;
using Mellatec.Web.Http.Filters;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 直播间关注API
    /// </summary>
    [WebApiAuthFilter]
    public class FollowLiveController : MellatecApiController
    {
        private readonly IFollowManager _followManager;

        public FollowLiveController()
        {
            _followManager = Kernel.GetService<IFollowManager>();
        }

        public async Task<LiveStreamOutput> Get([FromUri] FollowActivityListRequest request)
        {
            var customerId = GetLoginCustoemr.CustomerId;
            // A null request falls back to page 1 with 10 items. Values the request does supply
            // are passed on unchecked.
            var pageNumber = request?.PageNumber ?? 1;
            var pageSize = request?.PageSize ?? 10;

            var result = await _followManager.GetFollowListAsync(customerId, pageNumber, pageSize);
            return result;
        }

        /// <summary>
        /// 关注或取消关注
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        [CacheOutput(10)]
        public IHttpActionResult Post([FromBody] FollowActivityRequest request)
        {
            var isSuccess = false;
            var customerId = GetLoginCustoemr.CustomerId;
            try
            {
                // IsFollow chooses add or remove. An exception from either, including one caused
                // by a null request, is logged and answered with 200 and false.
                isSuccess = request.IsFollow
                    ? _followManager.AddFollow(customerId, request.ActivityId)
                    : _followManager.RemoveFollow(customerId, request.ActivityId);
            }
            catch (System.Exception e)
            {
                ServerSide.Instance.Error("关注或取关直播间失败," + e.Message);
            }

            return Ok(new ActionResponse<bool>(isSuccess));
        }
    }
}
