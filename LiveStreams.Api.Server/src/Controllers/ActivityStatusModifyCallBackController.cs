/*
 * Handles a GET callback that reports a change in an activity's status, such as going live or
 * ending a broadcast, and writes the new status to the database and then to Es. The query values
 * are gathered into an ActivityStatusCallbackInput, then logged, validated, matched against the
 * fixed EventType and signature-checked before any write. The Es update runs only after the
 * database update returns true. A database failure leaves both stores untouched, while an Es
 * failure leaves the database already holding the new status. Every failure, including an
 * exception, answers 400; full success answers 200 with true.
 */
using LiveStreams.Core.Interfaces;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using System.Web.Http;
using Mellatec.Trace;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 直播场次状态修改，包括开播和下播
    /// </summary>
    public class ActivityStatusModifyCallBackController : MellatecApiController
    {
        private const string EventType = "ActivityStatusModifyCallBack";
        private readonly IActivityAppService _activityAppService;
        private readonly IDefaultClient _defaultClient;

        public ActivityStatusModifyCallBackController()
        {
            _activityAppService = Kernel.GetService<IActivityAppService>();
            _defaultClient = Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// The id is read from the query key ActivityID. That spelling differs in case from the
        /// ActivityId key used by the create and delete callback.
        /// </summary>
        [HttpGet]
        public async Task<IHttpActionResult> Get(
            [FromUri(Name = "ActivityID")] long activityId,
            [FromUri(Name = "EventType")] string eventType,
            [FromUri(Name = "Timestamp")] string timestamp,
            [FromUri(Name = "Status")] int status,
            [FromUri(Name = "Sign")] string sign)
        {
            var input = new ActivityStatusCallbackInput
            {
                ActivityId = activityId,
                EventType = eventType,
                Timestamp = timestamp,
                Status = status,
                Sign = sign
            };

            ServerSide.Instance.Info("执行ActivityStatusModifyCallBack，参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress);

            // A Status of zero or less is rejected. Any positive value passes unchanged, and this
            // code does not check it against a set of known statuses.
            if (input.ActivityId <= 0 ||
                string.IsNullOrEmpty(input.EventType) ||
                input.Status <= 0 ||
                string.IsNullOrEmpty(input.Timestamp) ||
                string.IsNullOrEmpty(input.Sign))
            {
                return BadRequest("Missing parameter");
            }

            if (!string.Equals(input.EventType, EventType, StringComparison.Ordinal))
            {
                return BadRequest("Invalid EventType");
            }

            // Uses the status-specific signature check, which receives the same object that was
            // logged.
            var checkSignature = _defaultClient.CheckActivityStatusCallbackSignature(input);
            if (!checkSignature)
            {
                ServerSide.Instance.Error("执行ActivityStatusModifyCallBack 回调失败，验签错误，\n参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress);
                return BadRequest("Invalid Signature");
            }

            try
            {
                // 更新数据库
                var isSucceedInDb = await _activityAppService.UpdateActivityStatusAsync(input.ActivityId, input.Status);
                if (!isSucceedInDb)
                {
                    // This failure is logged at Info level, not Error, but the caller still gets
                    // 400.
                    ServerSide.Instance.Info("执行ActivityStatusModifyCallBack 回调失败，DB更新失败，\n参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress);
                    return BadRequest("failed");
                }

                // 更新 Elasticsearch
                var isSucceedInEs = await _activityAppService.UpdateActivityStatusInEsAsync(input.ActivityId, input.Status);
                if (isSucceedInEs)
                {
                    ServerSide.Instance.Info("执行ActivityStatusModifyCallBack 回调成功，\n参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress);
                }
                else
                {
                    // By this point the database already holds the new status, so the two stores
                    // disagree until a later update.
                    ServerSide.Instance.Error($"执行{EventType} 回调失败，DB成功:{true}, ES成功:{false}，\n参数{JsonConvert.SerializeObject(input)}\n Ip:{GetIPAddress}");
                    return BadRequest("failed");
                }

                return Ok(new ActionResponse<bool>(true));
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error("执行ActivityStatusModifyCallBack 回调异常，错误:" + ex.Message + "，\n参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress, ex);
                return BadRequest("failed");
            }
        }
    }
}
