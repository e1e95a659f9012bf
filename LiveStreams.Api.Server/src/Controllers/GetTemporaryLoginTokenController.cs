/*
 * Returns the temporary login token, which serves as the stream key, for one activity by asking
 * the default client and wrapping the answer in UnifiedApiResponse. Every outcome is HTTP 200, and
 * success or failure is carried in the payload.
 */
using System.Threading.Tasks;
using System.Web.Http;
using LiveStreams.Api.Server.Filters;
using LiveStreams.Api.Server.Models;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models.Live;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 获取推流密钥API
    /// </summary>
    [HmacAuthenticationFilter]
    public class GetTemporaryLoginTokenController : MellatecApiController
    {
        private readonly IDefaultClient _defaultClient;

        public GetTemporaryLoginTokenController()
        {
            _defaultClient = Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// 获取临时登录Token（推流密钥）
        /// </summary>
        /// <param name="activityId">直播间ID</param>
        /// <returns>推流密钥</returns>
        [HttpGet]
        public async Task<IHttpActionResult> Get(long activityId)
        {
            try
            {
                // An id of zero or less is answered before any remote call.
                if (activityId <= 0)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("直播间ID不能为空"));
                }

                var tokenRequest = new GetTemporaryLoginTokenRequest
                {
                    ActivityId = activityId
                };

                var tokenResult = await _defaultClient.GetTemporaryLoginTokenAsync(tokenRequest);

                // Either a null response or a null Result produces this error.
                if (tokenResult?.Result == null)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("获取密钥失败"));
                }

                // The whole token result is returned, not just the secret key that CreateLiveRoom
                // extracts.
                return Ok(UnifiedApiResponse<GetTemporaryLoginTokenResponse>.SuccessResult(tokenResult.Result));
            }
            catch (System.Exception ex)
            {
                // The exception message is returned to the caller and is not logged here.
                return Ok(UnifiedApiResponse<object>.ErrorResult("获取推流信息失败: " + ex.Message));
            }
        }
    }
}
