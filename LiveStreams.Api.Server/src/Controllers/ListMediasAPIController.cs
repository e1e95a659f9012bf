/*
 * Serves a GET endpoint that lists media for an activity: it rejects a non-positive activityId,
 * corrects out-of-range paging values, forwards a ListMediasRequest to the injected client and
 * wraps the outcome in UnifiedApiResponse. Every path, including failures and exceptions, returns
 * through Ok, so errors reach callers as HTTP 200 with an error payload.
 */
using System;
using System.Threading.Tasks;
using System.Web.Http;
using LiveStreams.Api.Server.Filters;
using LiveStreams.Api.Server.Models;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models.Live;
using Mellatec;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    [HmacAuthenticationFilter]
    public class ListMediasAPIController : MellatecApiController
    {
        private readonly IDefaultClient _defaultClient;

        /// <summary>
        /// The client is taken from Kernel when the controller is constructed, so the service must
        /// be registered before the first request.
        /// </summary>
        public ListMediasAPIController()
        {
            // IOC
            _defaultClient = Kernel.GetService<IDefaultClient>();
        }

        [HttpGet]
        public async Task<IHttpActionResult> Get(long activityId, int pageNo = 1, int pageItemCount = 10, bool isNeedTotalCount = true, string name = null, string vid = null)
        {
            try
            {
                // 验证必填参数
                if (activityId <= 0)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("ActivityId must be greater than 0"));
                }

                // 验证分页参数
                if (pageNo < 1)
                {
                    pageNo = 1;
                }
                // Out-of-range sizes reset to 10 rather than clamp, e.g. 500 becomes 10, not 100.
                if (pageItemCount < 1 || pageItemCount > 100)
                {
                    pageItemCount = 10;
                }

                // 构建请求参数
                var request = new ListMediasRequest
                {
                    ActivityId = activityId,
                    PageNo = pageNo,
                    PageItemCount = pageItemCount,
                    IsNeedTotalCount = isNeedTotalCount,
                    Name = name,
                    Vid = vid
                };

                // 调用BytePlus API
                var response = await _defaultClient.ListMediasAsync(request);

                // A null response and a response with a null Result are handled the same way.
                if (response?.Result == null)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult(
                        "Failed to get replay list from BytePlus"));
                }

                return Ok(UnifiedApiResponse<ListMediasResponse>.SuccessResult(response.Result));
            }
            catch (Exception ex)
            {
                // The exception message is copied into the response body sent to the caller.
                return Ok(UnifiedApiResponse<object>.ErrorResult(
                    $"Error calling ListMediasAPI: {ex.Message}"));
            }
        }


    }

}
