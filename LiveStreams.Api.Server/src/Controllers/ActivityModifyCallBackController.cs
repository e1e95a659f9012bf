/*
 * Handles a GET callback reporting that an activity was created or deleted, with every field
 * passed as a query parameter under a fixed name. The values are packed into an
 * ActivityModifyCallBackInput, then logged, validated and signature-checked. Type then picks the
 * branch: 1 adds the activity to the database and then to Es, 2 deletes it from the database and
 * then from Es, and any other positive value is logged as unknown and rejected. In both branches
 * the Es step runs only after the database step succeeds. The branches report failure differently:
 * a failed create still answers 200 with a false payload, while a failed delete answers 400.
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
    /// 头身投直播间创建，删除回调接口
    /// </summary>
    public class ActivityModifyCallBackController : MellatecApiController
    {
        private const string EventType = "ActivityModifyCallBack";
        private readonly IActivityAppService _activityAppService;
        private readonly IDefaultClient _defaultClient;

        public ActivityModifyCallBackController()
        {
            _activityAppService = Kernel.GetService<IActivityAppService>();
            _defaultClient = Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// Query keys are bound by explicit names: ActivityId, EventType, Timestamp, Type and Sign.
        /// </summary>
        [HttpGet]
        public async Task<IHttpActionResult> Get(
            [FromUri(Name = "ActivityId")] long activityId,
            [FromUri(Name = "EventType")] string eventType,
            [FromUri(Name = "Timestamp")] string timestamp,
            [FromUri(Name = "Type")] int type,
            [FromUri(Name = "Sign")] string sign)
        {
            // Gathers the query values into one object, which is then logged, serialized and
            // passed to the signature check.
            var input = new ActivityModifyCallBackInput
            {
                ActivityId = activityId,
                EventType = eventType,
                Timestamp = timestamp,
                Type = type,
                Sign = sign
            };

            ServerSide.Instance.Info("执行ActivityModifyCallBack，参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress);

            // Type only has to be positive here. Values other than 1 or 2 pass this check and are
            // turned away later in the unknown-type branch.
            if (input.ActivityId <= 0 ||
                string.IsNullOrEmpty(input.EventType) ||
                input.Type <= 0 ||
                string.IsNullOrEmpty(input.Timestamp) ||
                string.IsNullOrEmpty(input.Sign))
            {
                return BadRequest("Missing parameter");
            }

            if (!string.Equals(input.EventType, EventType, StringComparison.Ordinal))
            {
                return BadRequest("Invalid EventType");
            }

            // Any failure in the field or EventType checks returns before this call, so the client
            // only sees complete requests.
            var checkSignature = _defaultClient.CheckActivityModifyCallbackSignature(input);
            if (!checkSignature)
            {
                ServerSide.Instance.Error("执行ActivityModifyCallBack 回调失败，验签错误，\n参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress);
                return BadRequest("Invalid Signature");
            }

            try
            {
                // Example: Type=1 with ActivityId=42 calls AddActivityToDbAsync(42). If that
                // returns false, the response is 200 with false, and Es is never touched.
                if (input.Type == 1) // 创建
                {
                    var addToDbResult = await _activityAppService.AddActivityToDbAsync(input.ActivityId);
                    if (!addToDbResult)
                    {
                        ServerSide.Instance.Info("执行ActivityModifyCallBack 回调失败(创建)，添加到数据库失败，\n参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress);
                        return Ok(new ActionResponse<bool>(false));
                    }

                    // Only the id is passed to the Es add. Its result becomes the payload
                    // directly, so a failed Es add answers 200 with false and writes no log entry.
                    var isSucceed = await _activityAppService.AddActivityToEsAsync(input.ActivityId);
                    if (isSucceed)
                    {
                        ServerSide.Instance.Info("执行ActivityModifyCallBack 回调成功(创建)，\n参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress);
                    }

                    return Ok(new ActionResponse<bool>(isSucceed));
                }
                else if (input.Type == 2) // 删除
                {
                    // Delete also takes only the id. A false result answers 400 before the Es
                    // delete is tried.
                    var deleteDbResult = await _activityAppService.DeleteActivityAsync(input.ActivityId);
                    if (!deleteDbResult)
                    {
                        ServerSide.Instance.Info("执行ActivityModifyCallBack 回调失败(删除)，删除数据库数据失败，\n参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress);
                        return BadRequest("failed");
                    }

                    var isSucceed = await _activityAppService.DeleteActivityFromEsAsync(input.ActivityId);
                    if (isSucceed)
                    {
                        ServerSide.Instance.Info("执行ActivityModifyCallBack 回调成功(删除)，\n参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress);
                    }
                    else
                    {
                        // At this point the database row has already been deleted, but the caller
                        // still gets 400.
                        return BadRequest("failed");
                    }

                    return Ok(new ActionResponse<bool>(true));
                }
                else
                {
                    // Logged as a warning rather than an error. The caller gets the same 400 as
                    // every other failure.
                    ServerSide.Instance.Warn($"执行{EventType} 回调未知类型: Type={input.Type}，\n参数{JsonConvert.SerializeObject(input)}\n Ip:{GetIPAddress}");
                    return BadRequest("failed");
                }
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error("执行ActivityModifyCallBack 回调异常，错误:" + ex.Message + "，\n参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress, ex);
                return BadRequest("failed");
            }
        }
    }
}
