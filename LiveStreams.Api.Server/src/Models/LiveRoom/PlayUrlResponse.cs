using Newtonsoft.Json;
using System.Collections.Generic;

namespace LiveStreams.Api.Server.Models.LiveRoom
{
    /// <summary>
    /// 推荐服务器播放地址响应
    /// </summary>
    public class PlayUrlResponse
    {
        /// <summary>
        /// 直播间ID
        /// </summary>
        [JsonProperty("activityId")]
        public long ActivityId { get; set; }

        /// <summary>
        /// 推荐服务器播放地址
        /// </summary>
        [JsonProperty("playUrls")]
        public List<string> PlayUrls { get; set; }
    }
}
