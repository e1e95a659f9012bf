using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.Live.Request
{
    /// <summary>
    /// 获取活动的直播流的实际开始和结束时间
    /// url:/com/api/bpm/activity/listAnActivityStartAndEndTime
    /// </summary>
    public class ListAnActivityStartAndEndTimeInput
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        public long ActivityId { get; set; }
    }
}
