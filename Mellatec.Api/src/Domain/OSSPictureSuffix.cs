namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 阿里云图片样式配置
    /// </summary>
    public class OSSPictureSuffix
    {
        /// <summary>
        /// 样式名称
        /// </summary>
        public string Style { get; set; }

        /// <summary>
        /// 图片后缀
        /// </summary>
        public string Suffix { get; set; }
    }
}
