namespace LiveStreams.Sdk.Models.Cache
{
    /// <summary>
    /// 虚拟人数配置的基础信息
    /// </summary>
    public class VirtualPeopleCountCacheModel
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 配置的虚拟人数
        /// </summary>
        public int? Count { get; set; }
    }
}
