using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.Live.Request
{
    /// <summary>
    /// 获取前瞻卡完播率
    /// url:/com/api/bpm/livestreams/getStreams
    /// </summary>
    public class GetStreamsInput
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        [JsonProperty("ActivityId")]
        public long ActivityId { get; set; }
    }
}
