/*
 * Replaces a live room's interval loop video with one video supplied by the caller. Post checks
 * ActivityId and Vid, then reads the room's stream lines to take the first line's id. It builds a
 * single-item loop list played once and sends it through UpdateLoopVideoAsync. An error in the
 * response metadata becomes an error result; otherwise an UpdateLoopVideoResponse echoes the
 * request and the returned config id. The two classes below are this endpoint's own request and
 * response models. Because UpdateLoopVideoRequest in this namespace takes precedence over the
 * imported SDK type of the same name, the SDK one is written with its Sdk.Models.Live prefix.
 */
using LiveStreams.Api.Server.Filters;
using LiveStreams.Api.Server.Models;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models.Live;
using LiveStreams.Sdk.Models.Live.Request;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Http;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 修改直播间间隙循环视频源（替换接口）
    /// 使用 BytePlus RTC LiveActivity OpenAPI：UpdateHOSTActivityLiveCycleSource
    /// https://docs.byteplus.com/zh-Hant/docs/RTC/UpdateHOSTActivityLiveCycleSource
    /// </summary>
    [HmacAuthenticationFilter]
    public class UpdateLoopVideoAPIController : MellatecApiController
    {
        private readonly IDefaultClient _defaultClient;

        public UpdateLoopVideoAPIController()
        {
            _defaultClient = Mellatec.Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// 修改间隙循环视频源
        /// </summary>
        /// <param name="request">Vid由调用方提供（上传）</param>
        [HttpPost]
        public async Task<IHttpActionResult> Post([FromBody] UpdateLoopVideoRequest request)
        {
            try
            {
                // A null body and a non-positive ActivityId are rejected with the same message.
                if (request == null || request.ActivityId <= 0)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("ActivityId is required"));
                }

                // Vid must contain non-whitespace characters, because it is the only video sent to
                // the loop list.
                if (string.IsNullOrWhiteSpace(request.Vid))
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("Vid is required"));
                }

                // Step 1: Get current stream config to retrieve LineId
                var streamInput = new GetStreamsInput { ActivityId = request.ActivityId };
                var streamResponse = await _defaultClient.GetStreamsAsync(streamInput);

                if (streamResponse == null || streamResponse.Result == null)
                {
                    // Unlike every other failure path here, this one returns HTTP 400 with no body
                    // rather than HTTP 200 with an error result.
                    return BadRequest();
                }

                // Only the first stream line is used. When the list is empty this is null, and the
                // LineId sent becomes 0.
                var currentStreamDetail = streamResponse.Result.LineDetails.FirstOrDefault();

                // Step 2: Build request
                var cycleRequest = new Sdk.Models.Live.UpdateLoopVideoRequest
                {
                    ActivityId = request.ActivityId,
                    LineId = currentStreamDetail?.LineId ?? 0,
                    LoopNumber =1,
                    LoopVideo = new System.Collections.Generic.List<LoopVideoItem>
                    {
                        new LoopVideoItem
                        {
                            // The list holds exactly one item, so its index is 1. A missing
                            // VideoName falls back to a fixed label, and a missing cover image
                            // falls back to an empty string.
                            Index = 1,
                            VideoVid = request.Vid,
                            VideoName = request.VideoName ?? "录播视频",
                            VideoCoverImage = request.CoverImage ?? ""
                        }
                    }
                };

                // Step 3: Call API
                var response = await _defaultClient.UpdateLoopVideoAsync(cycleRequest);

                // Check for BytePlus API level errors
                if (response?.ResponseMetadata?.Error != null)
                {
                    // A metadata-level error is reported even if a Result is also present.
                    return Ok(UnifiedApiResponse<object>.ErrorResult(
                        "BytePlus Error: " + response.ResponseMetadata.Error.Message));
                }

                // Reaching this point without a Result still reports success, with LoopConfigId
                // set to 0.
                var result = new UpdateLoopVideoResponse
                {
                    Success = true,
                    Message = "Loop video updated successfully",
                    ActivityId = request.ActivityId,
                    Vid = request.Vid,
                    LoopConfigId = response?.Result?.Id ?? 0
                };

                return Ok(UnifiedApiResponse<UpdateLoopVideoResponse>.SuccessResult(result));
            }
            catch (System.Exception ex)
            {
                // Exceptions, including a null LineDetails list from FirstOrDefault, end up here
                // as HTTP 200 error results.
                return Ok(UnifiedApiResponse<object>.ErrorResult(
                    "Error calling UpdateLoopVideoAPI: " + ex.Message));
            }
        }
    }

    /// <summary>
    /// 修改循环视频请求参数
    /// </summary>
    public class UpdateLoopVideoRequest
    {
        /// <summary>
        /// 直播间ID
        /// </summary>
        public long ActivityId { get; set; }

        /// <summary>
        /// BytePlus视频ID（必填，调用方提前上传后传入）
        /// </summary>
        public string Vid { get; set; }

        /// <summary>
        /// 视频名称（可选）
        /// </summary>
        public string VideoName { get; set; }

        /// <summary>
        /// 封面图URL（可选）
        /// </summary>
        public string CoverImage { get; set; }
    }

    /// <summary>
    /// 修改循环视频响应
    /// </summary>
    public class UpdateLoopVideoResponse
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 描述信息
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 直播间ID
        /// </summary>
        public long ActivityId { get; set; }

        /// <summary>
        /// BytePlus视频ID
        /// </summary>
        public string Vid { get; set; }

        /// <summary>
        /// BytePlus 返回的循环配置ID（Id 字段）
        /// </summary>
        public long LoopConfigId { get; set; }
    }
}
