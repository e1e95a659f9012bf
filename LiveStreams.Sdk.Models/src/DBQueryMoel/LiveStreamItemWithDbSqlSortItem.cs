namespace LiveStreams.Sdk.Models.DBQueryMoel
{
    /// <summary>
    /// 活动排序基础信息
    /// </summary>
    public class LiveStreamItemWithDbSqlSortItem
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        public long ActivityId { get; set; }

        /// <summary>
        /// 活动实际优先级
        /// </summary>
        public int? Sort { get; set; }
    }
}
