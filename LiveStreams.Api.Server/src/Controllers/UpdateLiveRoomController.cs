/*
 * Passes a caller's basic-config update for a live room straight to the SDK client after checking
 * only that ActivityId is positive. The incoming model is the SDK request type itself, so whatever
 * fields the caller sets are forwarded unchanged. The result is wrapped in a UnifiedApiResponse
 * and returned with HTTP 200.
 */
using LiveStreams.Api.Server.Filters;
using LiveStreams.Api.Server.Models;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Models.Live;
using System.Threading.Tasks;
using System.Web.Http;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 修改直播间接口
    /// </summary>
    [HmacAuthenticationFilter]
    public class UpdateLiveRoomController : MellatecApiController
    {
        private readonly IDefaultClient _defaultClient;

        public UpdateLiveRoomController()
        {
            _defaultClient = Mellatec.Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// 修改直播间（更新标签、名称、图标等）
        /// 只更新传入的非空字段
        /// </summary>
        /// <param name="request">修改请求参数</param>
        /// <returns>修改结果</returns>
        [HttpPost]
        public async Task<IHttpActionResult> Post([FromBody] UpdateActivityBasicConfigRequest request)
        {
            try
            {
                // 参数校验
                if (request.ActivityId <= 0)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("直播间ID不能为空"));
                }

                // 调用 SDK
                var response = await _defaultClient.UpdateActivityBasicConfigAsync(request);

                // Success needs a Result with a positive ActivityId, and that id becomes the
                // payload. Anything else returns an error result.
                if (response?.Result == null || response.Result.ActivityId <= 0)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("更新直播间类目失败"));
                }

                return Ok(UnifiedApiResponse<long>.SuccessResult(response.Result.ActivityId));
            }
            catch (System.Exception ex)
            {
                return Ok(UnifiedApiResponse<object>.ErrorResult("修改直播间类目失败: " + ex.Message));
            }
        }
    }
}
