namespace LiveStreams.Sdk.Models.EsModel
{
    /// <summary>
    /// Basic configuration fields of an activity as stored in the search index.
    /// </summary>
    public class ActivityBasicConfigItem
    {
        /// <summary>
        /// 活动名称
        /// </summary>
        public string ActivityName { get; set; }

        /// <summary>
        /// 封面图（竖版，链接，生? BPM PC 运营规范场景时必填）
        /// </summary>
        public string CoverImageUrl { get; set; }

        /// <summary>
        /// 广场页图片（竖版，链接，BPM PC 运营规范场景时不需要配置?
        /// </summary>
        public string VerticalCoverImageUrl { get; set; }
    }
}
