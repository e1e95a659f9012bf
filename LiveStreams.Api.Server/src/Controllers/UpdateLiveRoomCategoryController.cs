/*
 * Handles a POST that changes a live room's tags, and also its name when Name is supplied. The
 * request is checked and then forwarded to the SDK client's basic-config update. Every outcome,
 * exceptions included, comes back as HTTP 200 wrapping a UnifiedApiResponse, so callers must
 * inspect the body rather than the status code.
 */
using LiveStreams.Api.Server.Filters;
using LiveStreams.Api.Server.Models;
using LiveStreams.Api.Server.Models.LiveRoom;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Models.Live;
using System.Threading.Tasks;
using System.Web.Http;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 修改直播间类目接口
    /// </summary>
    [HmacAuthenticationFilter]
    public class UpdateLiveRoomCategoryController : MellatecApiController
    {
        private readonly IDefaultClient _defaultClient;

        public UpdateLiveRoomCategoryController()
        {
            _defaultClient = Mellatec.Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// 修改直播间类目（只更新标签）
        /// 如果传了Name则同时更新直播间名称
        /// </summary>
        /// <param name="request">修改请求参数</param>
        /// <returns>修改结果</returns>
        [HttpPost]
        public async Task<IHttpActionResult> Post([FromBody] UpdateCategoryRequest request)
        {
            try
            {
                // 参数校验
                if (request.ActivityId <= 0)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("直播间ID不能为空"));
                }

                // At least one site tag is required. Name is copied as given, even when it is
                // null.
                if (request.SiteTags == null || request.SiteTags.Count <= 0)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("新类目不能为空"));
                }

                // 构建请求
                var input = new UpdateActivityBasicConfigRequest
                {
                    ActivityId = request.ActivityId,
                    Name = request.Name,
                    SiteTags = request.SiteTags,
                };

                // 调用 SDK
                var response = await _defaultClient.UpdateActivityBasicConfigAsync(input);

                // A returned ActivityId of zero or less counts as failure even when Result is
                // present. On success that id is the payload.
                if (response?.Result == null || response.Result.ActivityId <= 0)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("更新直播间类目失败"));
                }

                return Ok(UnifiedApiResponse<long>.SuccessResult(response.Result.ActivityId));
            }
            catch (System.Exception ex)
            {
                // The exception text is appended to the error message returned to the caller.
                return Ok(UnifiedApiResponse<object>.ErrorResult("修改直播间类目失败: " + ex.Message));
            }
        }
    }
}
