using Newtonsoft.Json;

namespace LiveStreams.Api.Server.Models.LiveRoom
{
    /// <summary>
    /// 创建直播间响应
    /// </summary>
    public class CreateLiveRoomResponse
    {
        /// <summary>
        /// 直播间ID
        /// </summary>
        [JsonProperty("activityId")]
        public long ActivityId { get; set; }

        /// <summary>
        /// 推流地址
        /// </summary>
        [JsonProperty("streamKey")]
        public string StreamKey { get; set; }
        /// <summary>
        /// 推流地址
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }
    }
}
