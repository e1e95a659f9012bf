/*
 * Registers one video already held on the on-demand platform as a replay video of a live room
 * through the SDK client. Post requires the input, a positive ActivityId and a Name and Vid on
 * every Media entry, then sends only the first entry. Later entries are checked but not uploaded.
 * A successful call logs the request id from the response metadata and returns the SDK result.
 * Failures and exceptions are logged and returned as HTTP 200 error results.
 */
using LiveStreams.Api.Server.Filters;
using LiveStreams.Api.Server.Models;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models.Live;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Http;
using Mellatec.Trace;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 上传回放视频信息API
    /// </summary>
    [HmacAuthenticationFilter]
    public class UploadReplayAPIController : MellatecApiController
    {
        private readonly IDefaultClient _defaultClient;

        /// <summary>
        /// 构造
        /// </summary>
        public UploadReplayAPIController()
        {
            _defaultClient = Mellatec.Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// 上传回放视频信息
        /// 调用BytePlus API将视频信息上传到回放视频列表
        /// </summary>
        /// <param name="input">上传回放视频参数</param>
        [HttpPost]
        public async Task<IHttpActionResult> Post([FromBody] UploadReplayInput input)
        {
            try
            {
                // 参数校验
                if (input == null)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("请求参数不能为空"));
                }

                if (input.ActivityId <= 0)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("ActivityId必须大于0"));
                }


                // A null list and an empty list are rejected alike, so FirstOrDefault below always
                // finds an entry.
                if (input.Media == null || !input.Media.Any())
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("Media视频信息不能为空"));
                }

                // 校验每个视频信息
                foreach (var media in input.Media)
                {
                    if (string.IsNullOrWhiteSpace(media.Name))
                    {
                        return Ok(UnifiedApiResponse<object>.ErrorResult("视频名称(Name)不能为空"));
                    }

                    if (string.IsNullOrWhiteSpace(media.Vid))
                    {
                        return Ok(UnifiedApiResponse<object>.ErrorResult("视频ID(Vid)不能为空"));
                    }
                }

                // 构建SDK请求
                var uploadRequest = new UploadReplayRequest
                {
                    ActivityId = input.ActivityId,
                    Media = new MediaInfo
                    {
                        Name = input.Media.FirstOrDefault()?.Name,
                        Vid = input.Media.FirstOrDefault()?.Vid,
                    }
                };

                // 调用SDK
                var response = await _defaultClient.UploadReplayAsync(uploadRequest);

                // Both a null response and a missing Result map to this failure message. The
                // metadata is not consulted here.
                if (response == null || response.Result == null)
                {
                    return Ok(UnifiedApiResponse<object>.ErrorResult("调用BytePlus上传回放视频失败"));
                }

                // 记录请求ID用于追踪
                if (response.ResponseMetadata != null)
                {
                    // The request id is logged only when metadata is present; success is returned
                    // either way.
                    ServerSide.Instance.Info($"上传回放视频成功，ActivityId: {input.ActivityId}, RequestId: {response.ResponseMetadata.RequestId}");
                }

                return Ok(UnifiedApiResponse<UploadReplayResponse>.SuccessResult(response.Result));
            }
            catch (Exception ex)
            {
                // The exception object is logged along with its message so the stack trace is
                // kept.
                ServerSide.Instance.Error($"上传回放视频异常，ActivityId: {input?.ActivityId}, 错误: {ex.Message}", ex);
                return Ok(UnifiedApiResponse<object>.ErrorResult("上传回放视频失败: " + ex.Message));
            }
        }
    }

    /// <summary>
    /// 上传回放视频请求模型
    /// </summary>
    public class UploadReplayInput
    {
        /// <summary>
        /// 由字节提供的活动ID
        /// </summary>
        public long ActivityId { get; set; }

        /// <summary>
        /// 视频信息列表 注意：目前仅支持上传一个视频
        /// </summary>
        public List<MediaInfoInput> Media { get; set; }
    }

    /// <summary>
    /// 视频信息输入模型
    /// </summary>
    public class MediaInfoInput
    {
        /// <summary>
        /// 生成回放视频列表的名称，限制：不超过64个ANSI字符，或32个Unicode字符
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 在字节火山引擎视频点播平台（Vod）的资源ID
        /// </summary>
        public string Vid { get; set; }
    }
}
