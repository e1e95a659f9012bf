using System.Collections.Generic;

namespace LiveStreams.Sdk.Models.Live.Request
{
    /// <summary>
    /// 恢复直播流
    /// </summary>
    public class ResumeLiveStreamRequest
    {
        /// <summary>
        /// 直播活动ID。
        /// 特别说明：活动ID（长度必须小于30位）
        /// </summary>
        public long ActivityId { get; set; }

        /// <summary>
        /// 线路ID数组
        /// </summary>
        public List<long> LineId { get; set; }
    }
}
