using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.Live.Request
{
    /// <summary>
    /// 修改轮播视频状态
    /// url:/com/api/bpm/livestream/updateLoopVideoStatus
    /// </summary>
    public class UpdateLoopVideoStatusInput
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        [JsonProperty("ActivityId")]
        public long ActivityId { get; set; }

        /// <summary>
        /// 是否开启轮播视频
        /// </summary>
        [JsonProperty("IsStartLoopVideo")]
        public int IsStartLoopVideo { get; set; }

        /// <summary>
        /// 线路ID
        /// </summary>
        [JsonProperty("LineId")]
        public int LineId { get; set; }
    }
}
