using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace LiveStreams.Api.Server.Models.LiveRoom
{
    /// <summary>
    /// 设置直播间录播视频请求
    /// </summary>
    public class SetReplayRequest
    {
        /// <summary>
        /// 视频ID
        /// </summary>
        [Required]
        [JsonProperty("vid")]
        public string Vid { get; set; }

        /// <summary>
        /// 直播间ID
        /// </summary>
        [Required]
        [JsonProperty("activityId")]
        public long ActivityId { get; set; }
    }

    /// <summary>
    /// 设置直播间录播视频响应
    /// </summary>
    public class SetReplayResponse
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
