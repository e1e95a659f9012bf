namespace LiveStreams.Sdk.Models.EsModel
{
    /// <summary>
    /// 活动排序基础信息
    /// </summary>
    public class LiveStreamItemWithSortItem
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        public string ActivityModuleId { get; set; }

        /// <summary>
        /// 活动实际优先级
        /// </summary>
        public int? Sort { get; set; }
    }
}
