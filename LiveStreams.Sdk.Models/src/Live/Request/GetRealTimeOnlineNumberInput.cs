using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.Live.Request
{
    /// <summary>
    /// 获取根据活动ID获取最新的直播间在线观看人数
    /// url:/com/api/bpm/livestream/getRealTimeOnlineNumber
    /// </summary>
    public class GetRealTimeOnlineNumberInput
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        [JsonProperty("ActivityId")]
        public long ActivityId { get; set; }
    }
}
