namespace LiveStreams.Sdk.Models.EsModel
{
    /// <summary>
    /// 活动状态基础信息
    /// </summary>
    public class LiveStreamStatusItem
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 活动状态：未发布1，进行中2，已结束3，已暂停4
        /// </summary>
        public int Status { get; set; }
    }
}
