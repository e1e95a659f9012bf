/*
 * Creates a live room for an HMAC-authenticated caller through up to four calls on the default
 * client. It optionally deletes an old activity, creates the new activity, then fetches a
 * temporary login token and a web push URL for it. Only the create step must succeed: a failed
 * delete is logged and skipped, and missing token or URL results become empty strings in the
 * response. A small extension converts DateTime values to Unix seconds.
 */
using System;
using System.Threading.Tasks;
using System.Web.Http;
using LiveStreams.Api.Server.Filters;
using LiveStreams.Api.Server.Models.LiveRoom;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models.Live;
using Mellatec.Trace;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 创建直播间API控制器
    /// </summary>
    [HmacAuthenticationFilter]
    public class CreateLiveRoomController : MellatecApiController
    {
        private readonly IDefaultClient _defaultClient;

        public CreateLiveRoomController()
        {
            _defaultClient = Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// 创建直播间
        /// </summary>
        /// <param name="request">创建直播间请求</param>
        /// <returns>创建直播间响应</returns>
        [HttpPost]
        public async Task<CreateLiveRoomResponse> Post([FromBody] CreateLiveRoomRequest request)
        {
            // A null body or a blank title throws ArgumentNullException, which leaves shaping the
            // error response to the framework.
            if (request == null)
            {
                throw new ArgumentNullException();
            }
            if (string.IsNullOrWhiteSpace(request.Title))
            {
                throw new ArgumentNullException();
            }

            // overwriteExisting == true 且提供了 targetRoomIdToOverwrite 时，先删除旧直播间
            if (request.OverwriteExisting && request.TargetRoomIdToOverwrite != null)
            {
                // Runs only when OverwriteExisting is true and a target id is present. Setting the
                // flag without an id deletes nothing.
                try
                {
                    var deleteRequest = new DeleteActivityRequest
                    {
                        ActivityId = request.TargetRoomIdToOverwrite.Value
                    };
                    await _defaultClient.DeleteActivityAsync(deleteRequest);
                }
                catch (Exception ex)
                {
                    // 记录日志但继续创建新直播间
                    ServerSide.Instance.Error("删除旧直播间失败: " + ex.Message);
                }
            }

            // 1. 调用 SDK 基础 API 创建 BytePlus 活动
            var createRequest = new CreateActivityRequest
            {
                Name = request.Title,
                CoverImage = request.CoverUrl,
                VerticalCoverImage = request.VerticalCoverUrl,
                LiveTime = request.ExpectedStartTime?.ToUnixTimeSeconds(),
                SiteTags = request.Category,
                TextSiteTags = new System.Collections.Generic.List<CreateActivityInputTextTag>
                {
                    new CreateActivityInputTextTag
                    {
                        // The shop id travels as the text tag at index 1 in string form, so ShopId
                        // 123 is sent as "123".
                        Index = 1,
                        Value = request.ShopId.ToString()
                    }
                }
            };

            // A null response or a null Result throws before any token or URL is requested, so no
            // partial room id is ever returned.
            var createResult = await _defaultClient.CreateActivityAsync(createRequest);
            if (createResult?.Result == null)
            {
                throw new Exception("直播间创建失败");
            }

            var activityId = createResult.Result.ActivityId;

            // 2. 获取登录 Token（StreamKey）
            var tokenRequest = new GetTemporaryLoginTokenRequest
            {
                ActivityId = activityId
            };
            // This result and the push result are not checked. A null from either gives an empty
            // StreamKey or Url rather than an error.
            var tokenResult = await _defaultClient.GetTemporaryLoginTokenAsync(tokenRequest);

            // 3. 获取网页推流地址
            var webPushRequest = new GetWebPushLiveClientRequest
            {
                ActivityId = activityId
            };
            var webPushResult = await _defaultClient.GetWebPushLiveClientAsync(webPushRequest);

            // 4. 组装返回结果
            var response = new CreateLiveRoomResponse
            {
                ActivityId = activityId,
                StreamKey = tokenResult?.Result?.SecretKey ?? "",
                Url = webPushResult?.Result?.Url ?? ""
            };

            return response;
        }
    }

    /// <summary>
    /// Converts a DateTime to Unix seconds by casting it to DateTimeOffset. A Utc kind gets offset
    /// zero, and a Local or Unspecified kind gets the machine's local offset.
    /// </summary>
    public static class DateTimeExtensions
    {
        public static long ToUnixTimeSeconds(this DateTime dateTime)
        {
            return ((DateTimeOffset)dateTime).ToUnixTimeSeconds();
        }
    }
}
