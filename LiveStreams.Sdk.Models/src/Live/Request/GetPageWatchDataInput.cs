using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.Live.Request
{
    /// <summary>
    /// 小视频/指定页的回放数据
    /// url:/com/api/bpm/livestream/getPageWatchData
    /// </summary>
    public class GetPageWatchDataInput
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        [JsonProperty("ActivityId")]
        public long ActivityId { get; set; }

        /// <summary>
        /// 数据来源 1:回放(小售卡专用) 2:预约转化页 (3:热度TAB 4:智能推荐)不需要传或者0
        /// </summary>
        [JsonProperty("Source")]
        public int Source { get; set; }
    }
}
