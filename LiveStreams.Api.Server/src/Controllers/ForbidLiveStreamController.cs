/*
 * Forbids a live activity for an HMAC-authenticated caller by passing the request straight to the
 * default client's ForbidLiveStreamAsync. Every outcome comes back as HTTP 200 wrapped in
 * UnifiedApiResponse: validation failure, a null result, a false status, an exception and success
 * alike. Callers must therefore read the payload to tell success from failure.
 */
using System.Threading.Tasks;
using System.Web.Http;
using LiveStreams.Api.Server.Filters;
using LiveStreams.Api.Server.Models;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models.Live;
using Newtonsoft.Json;
using Mellatec.Trace;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 禁用直播间（头身投）
    /// BytePlus 提供禁用 API，不主动完结仅封停直播间
    /// </summary>
    [HmacAuthenticationFilter]
    public class ForbidLiveStreamController : MellatecApiController
    {
        private readonly IDefaultClient _defaultClient;

        public ForbidLiveStreamController()
        {
            _defaultClient = Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// 禁用直播间
        /// </summary>
        /// <param name="request">禁用直播间请求参数，ActivityId为直播活动ID</param>
        /// <returns>禁用直播间结果，Result为是否禁用成功</returns>
        [HttpPost]
        public async Task<IHttpActionResult> Post([FromBody] ForbidLiveStreamRequest request)
        {
            try
            {
                // An id of zero or less is rejected before any remote call. A null body throws
                // here and ends in the catch below.
                if (request.ActivityId <= 0)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("直播间ID不能为空"));
                }

                var result = await _defaultClient.ForbidLiveStreamAsync(request);

                // Both the log and the returned message carry the whole serialized response, so
                // the caller can see what came back.
                if (result?.Result == null)
                {
                    ServerSide.Instance.Error("ForbidLiveStreamAsync returned null result. Response: " + JsonConvert.SerializeObject(result));
                    return Ok(UnifiedApiResponse<object>.ErrorResult("禁用直播间失败: Result is null. Response: " + JsonConvert.SerializeObject(result)));
                }

                // A false Status counts as failure. When control passes this check, the success
                // payload's Status is always true.
                if (!result.Result.Status)
                {
                    ServerSide.Instance.Error("ForbidLiveStreamAsync returned Status=false. Response: " + JsonConvert.SerializeObject(result));
                    return Ok(UnifiedApiResponse<object>.ErrorResult("禁用直播间失败: BytePlus returned Status=false"));
                }

                return Ok(UnifiedApiResponse<bool>.SuccessResult(result.Result.Status));
            }
            catch (System.Exception ex)
            {
                ServerSide.Instance.Error("禁用直播间失败: " + ex.Message);
                // The exception message goes into both the log and the caller's error text.
                return Ok(UnifiedApiResponse<object>.ErrorResult("禁用直播间失败: " + ex.Message));
            }
        }
    }
}
