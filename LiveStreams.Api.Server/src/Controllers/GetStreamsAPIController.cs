/*
 * Returns the stream details of one activity to an HMAC-authenticated caller by asking the default
 * client and wrapping the answer in UnifiedApiResponse. Invalid input, an empty result and
 * exceptions all come back as HTTP 200 with an error payload, so success is read from the payload,
 * not the status code.
 */
using LiveStreams.Api.Server.Filters;
using LiveStreams.Api.Server.Models;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models.Live.Request;
using System;
using System.Threading.Tasks;
using System.Web.Http;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 单路流转推SDK回调
    /// </summary>
    [HmacAuthenticationFilter]
    public class GetStreamsAPIController : MellatecApiController
    {
        private readonly IDefaultClient _defaultClient;

        public GetStreamsAPIController()
        {
            _defaultClient = Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// 获取单路流转推详情
        /// </summary>
        /// <param name="activityId">直播活动 ID</param>
        /// <returns>单路流转推详情</returns>
        [HttpGet]
        public async Task<IHttpActionResult> Get(long activityId)
        {
            try
            {
                // An id of zero or less is answered before any remote call.
                if (activityId <= 0)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("ActivityId must be greater than 0"));
                }

                var input = new GetStreamsInput
                {
                    ActivityId = activityId
                };

                var result = await _defaultClient.GetStreamsAsync(input);

                // Either a null response or a null Result produces this error.
                if (result?.Result == null)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("Failed to get streams info from BytePlus"));
                }

                // The client's Result object is returned as it is inside the success wrapper.
                return Ok(UnifiedApiResponse<Sdk.Models.Live.Response.GetStreamsOutput>.SuccessResult(result.Result));
            }
            catch (Exception ex)
            {
                // The exception message is returned to the caller and is not logged here.
                return Ok(UnifiedApiResponse<object>.ErrorResult("Error calling GetStreamsAPI: " + ex.Message));
            }
        }
    }
}
