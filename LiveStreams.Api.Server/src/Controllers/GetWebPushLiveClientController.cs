/*
 * Returns the web push URL for one activity by asking the default client. Unlike the sibling
 * endpoints that wrap errors in a response object, this one throws ArgumentNullException for a bad
 * id or an empty result and leaves the error response to the framework.
 */
using System;
using System.Threading.Tasks;
using System.Web.Http;
using LiveStreams.Api.Server.Filters;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models.Live;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 获取网页推流地址API
    /// </summary>
    [HmacAuthenticationFilter]
    public class GetWebPushLiveClientController : MellatecApiController
    {
        private readonly IDefaultClient _defaultClient;

        public GetWebPushLiveClientController()
        {
            _defaultClient = Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// 获取网页推流地址
        /// </summary>
        /// <param name="activityId">直播间ID</param>
        /// <returns>网页推流响应</returns>
        [HttpGet]
        public async Task<GetWebPushLiveClientResponse> Get(long activityId)
        {
            if (activityId <= 0)
            {
                // An id of zero or less throws before any remote call.
                throw new ArgumentNullException(nameof(activityId));
            }

            var webPushRequest = new GetWebPushLiveClientRequest
            {
                ActivityId = activityId
            };

            var webPushResult = await _defaultClient.GetWebPushLiveClientAsync(webPushRequest);
            // Either a null response or a null Result throws.
            if (webPushResult?.Result == null)
            {
                throw new ArgumentNullException(nameof(webPushResult));
            }

            // Past the check above, Result is known to be non-null, so only a null Url becomes an
            // empty string.
            var response = new GetWebPushLiveClientResponse
            {
                ActivityId = activityId,
                Url = webPushResult?.Result?.Url ?? ""
            };

            return response;
        }
    }
}
