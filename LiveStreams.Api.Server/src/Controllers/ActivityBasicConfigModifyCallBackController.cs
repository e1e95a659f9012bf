/*
 * Handles a POST callback that reports a change to an activity's basic configuration and writes
 * that change first to the database and then to the Es store. The body is logged, checked for
 * required fields, matched against the fixed EventType and signature-checked through the default
 * client before any write. The Es update runs only after the database update succeeds. If the
 * database step fails, neither store changes; if the Es step fails, the database keeps the new
 * values. Every failure, including a thrown exception, answers 400 with a short message; only full
 * success answers 200 with a true payload.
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
    /// 特殊配置回调接口
    /// </summary>
    public class ActivityBasicConfigModifyCallBackController : MellatecApiController
    {
        /// <summary>
        /// The only EventType this endpoint accepts. The comparison is ordinal, so case and
        /// spelling must match exactly.
        /// </summary>
        private const string EventType = "ActivityBasicConfigModifyCallBack";
        private readonly IActivityAppService _activityAppService;
        private readonly IDefaultClient _defaultClient;

        public ActivityBasicConfigModifyCallBackController()
        {
            _activityAppService = Kernel.GetService<IActivityAppService>();
            _defaultClient = Kernel.GetService<IDefaultClient>();
        }

        [HttpPost]
        public async Task<IHttpActionResult> Post(
            [FromBody] ActivityBasicConfigModifyCallBackInput input)
        {
            ServerSide.Instance.Info("执行ActivityBasicConfigModifyCallBack，参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress);

            // An ActivityId of zero or less, or a null or empty EventType, Timestamp or Sign,
            // counts as missing. A request that fails here never reaches the signature check.
            if (input.ActivityId <= 0 ||
                string.IsNullOrEmpty(input.EventType) ||
                string.IsNullOrEmpty(input.Timestamp) ||
                string.IsNullOrEmpty(input.Sign))
            {
                return BadRequest("Missing parameter");
            }

            if (!string.Equals(input.EventType, EventType, StringComparison.Ordinal))
            {
                return BadRequest("Invalid EventType");
            }

            // Runs after the field checks, so only well-formed requests cause a call to the
            // client.
            var checkSignature = _defaultClient.CheckActivityBasicConfigModifyCallbackSignature(input);
            if (!checkSignature)
            {
                ServerSide.Instance.Error("执行ActivityBasicConfigModifyCallBack 回调失败，验签错误，\n参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress);
                return BadRequest("Invalid Signature");
            }

            try
            {
                //更新数据库
                var isSucceedInDb = await _activityAppService.UpdateBasicInfoInDbAsync(input);
                // A false result stops here with 400, and the Es update is never attempted.
                if (!isSucceedInDb)
                {
                    ServerSide.Instance.Error($"执行{EventType} 回调失败，DB成功:{isSucceedInDb}，\n参数{JsonConvert.SerializeObject(input)}\n Ip:{GetIPAddress}");
                    return BadRequest("failed");
                }

                // 更新 Elasticsearch
                var isSucceedInEs = await _activityAppService.UpdateBasicInfoInEsAsync(input);
                if (isSucceedInEs)
                {
                    ServerSide.Instance.Info("执行ActivityBasicConfigModifyCallBack 回调成功，\n参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress);
                }
                else
                {
                    // Reached only after the database write succeeded. The log records that split,
                    // but the caller gets the same 400 as a full failure.
                    ServerSide.Instance.Error($"执行{EventType} 回调部分失败，ES成功:{false}, DB成功:{true}，\n参数{JsonConvert.SerializeObject(input)}\n Ip:{GetIPAddress}");
                    return BadRequest("failed");
                }

                return Ok(new ActionResponse<bool>(true));
            }
            catch (Exception ex)
            {
                // Covers exceptions from either store call. An exception from the Es step can also
                // leave the database already updated.
                ServerSide.Instance.Error("执行ActivityBasicConfigModifyCallBack 回调异常，错误:" + ex.Message + "，\n参数" + JsonConvert.SerializeObject(input) + "\n Ip:" + GetIPAddress, ex);
                return BadRequest("failed");
            }
        }
    }
}
