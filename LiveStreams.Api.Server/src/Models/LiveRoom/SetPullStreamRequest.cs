/*
 * Request and response shapes for setting up automatic stream pulling for a live room; only
 * PullUrl is marked Required.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace LiveStreams.Api.Server.Models.LiveRoom
{
    /// <summary>
    /// ActivityId has no JsonProperty, so Newtonsoft binds it by the name ActivityId, matching
    /// case-insensitively, unlike the camelCase names set on the other properties.
    /// </summary>
    public class SetPullStreamRequest
    {
        [Required]
        [JsonProperty("pullUrl")]
        public string PullUrl { get; set; }
        /// <summary>
        /// Defaults to 3600 seconds, one hour, when omitted; the model sets no bound on the value.
        /// </summary>
        [JsonProperty("expiredTimeSeconds")]
        public int ExpiredTimeSeconds { get; set; } = 3600;
        /// <summary>
        /// 直播间ID
        /// </summary>
        public long ActivityId { get; set; }
    }

    /// <summary>
    /// 设置自动拉流响应
    /// </summary>
    public class SetPullStreamResponse
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [JsonProperty("success")]
        public bool Success { get; set; }

        /// <summary>
        /// 响应消息
        /// </summary>
        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
