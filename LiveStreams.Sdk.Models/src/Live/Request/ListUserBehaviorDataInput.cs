using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.Live.Request
{
    /// <summary>
    /// 获取用户在该活动中的行为聚合数据――用户分群功能下的导出链接
    /// url:/com/api/bpm/livestream/listUserBehaviorData
    /// </summary>
    public class ListUserBehaviorDataInput
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        [JsonProperty("ActivityId")]
        public long ActivityId { get; set; }

        /// <summary>
        /// 开始时间 时间戳-秒
        /// </summary>
        [JsonProperty("StartTime")]
        public long? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [JsonProperty("EndTime")]
        public long? EndTime { get; set; }

        /// <summary>
        /// 页码 默认1
        /// </summary>
        [JsonProperty("PageNo")]
        public int PageNo { get; set; } = 1;

        /// <summary>
        /// 每页数量 默认500
        /// </summary>
        [JsonProperty("PageItemCount")]
        public int PageItemCount { get; set; } = 500;

        /// <summary>
        /// 是否需要合并客户id  1 -需要 0-不需要   不传默认是1
        /// </summary>
        [JsonProperty("IsMerge")]
        public int IsMerge { get; set; } = 1;

        /// <summary>
        /// 数据来源 1:回放 (小售卡专用)2:预约转化页 (3:热度TAB 4:智能推荐)不需要传或者传0
        /// </summary>
        [JsonProperty("Source")]
        public int Source { get; set; }
    }
}
