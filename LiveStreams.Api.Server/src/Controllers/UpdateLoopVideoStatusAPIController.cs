/*
 * Starts or stops the interval loop video on one stream line of a live room. Post checks
 * ActivityId, the start/stop code and LineId, copies them into the SDK input and calls
 * UpdateLoopVideoStatusAsync. A missing Result is reported with the error message from the
 * response metadata. Exceptions become error results, and every response is sent as HTTP 200. The
 * request model below is the shape of the endpoint's body.
 */
using LiveStreams.Api.Server.Filters;
using LiveStreams.Api.Server.Models;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models.Live.Request;
using LiveStreams.Sdk.Models.Live.Response;
using System;
using System.Threading.Tasks;
using System.Web.Http;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 启动/停止直播间间隙循环视频源接口
    /// </summary>
    [HmacAuthenticationFilter]
    public class UpdateLoopVideoStatusAPIController : MellatecApiController
    {
        private readonly IDefaultClient _defaultClient;

        public UpdateLoopVideoStatusAPIController()
        {
            _defaultClient = Mellatec.Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// 启动/停止间隙循环视频源
        /// </summary>
        [HttpPost]
        public async Task<IHttpActionResult> Post([FromBody] UpdateLoopVideoStatusRequest request)
        {
            try
            {
                if (request == null || request.ActivityId <= 0)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("ActivityId must be greater than 0"));
                }

                // Only 1 (start) and 2 (stop) pass, so for example 0 or 3 is rejected before any
                // SDK call.
                if (request.IsStartLoopVideo != 1 && request.IsStartLoopVideo != 2)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("IsStartLoopVideo must be 1 (start) or 2 (stop)"));
                }

                // The caller must supply the line id here; unlike the replace endpoint, this
                // handler does not look it up.
                if (request.LineId <= 0)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("LineId must be greater than 0"));
                }

                var input = new UpdateLoopVideoStatusInput
                {
                    ActivityId = request.ActivityId,
                    IsStartLoopVideo = request.IsStartLoopVideo,
                    LineId = request.LineId
                };

                var response = await _defaultClient.UpdateLoopVideoStatusAsync(input);
                if (response?.Result == null)
                {
                    // If the metadata holds no error, the error result carries a null message.
                    return Ok(UnifiedApiResponse<object>.ErrorResult(response?.ResponseMetadata?.Error?.Message));
                }

                return Ok(UnifiedApiResponse<UpdateLoopVideoStatusOutput>.SuccessResult(response.Result));
            }
            catch (Exception ex)
            {
                return Ok(UnifiedApiResponse<object>.ErrorResult(
                    "Error calling UpdateLoopVideoStatusAPI: " + ex.Message));
            }
        }
    }

    /// <summary>
    /// 启动/停止循环视频请求参数
    /// </summary>
    public class UpdateLoopVideoStatusRequest
    {
        /// <summary>
        /// 直播间ID
        /// </summary>
        public long ActivityId { get; set; }

        /// <summary>
        /// 推流线路状态：1=开启, 2=关闭
        /// </summary>
        public int IsStartLoopVideo { get; set; }

        /// <summary>
        /// 推流线路ID
        /// </summary>
        public int LineId { get; set; }
    }
}
