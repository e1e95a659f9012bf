using Newtonsoft.Json;

namespace LiveStreams.Api.Server.Models.LiveRoom
{
    /// <summary>
    /// 推流信息响应
    /// </summary>
    public class PushInfoResponse
    {
        /// <summary>
        /// 直播间ID
        /// </summary>
        [JsonProperty("activityId")]
        public long ActivityId { get; set; }

        /// <summary>
        /// 网页推流地址
        /// </summary>
        [JsonProperty("webPushUrl")]
        public string WebPushUrl { get; set; }

        /// <summary>
        /// 推流密钥
        /// </summary>
        [JsonProperty("secretKey")]
        public string SecretKey { get; set; }
    }
}
