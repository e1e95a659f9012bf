namespace Mellatec.Api.JHBDomain
{
    /// <summary>
    ///渠道类型
    /// </summary>
    public enum ChannelType
    {

        /// <summary>
        /// 阿里巴巴
        /// </summary>
        Alibaba = 0,

        /// <summary>
        /// 京东
        /// </summary>
        Jd = 1,

        /// <summary>
        /// 自营
        /// </summary>
        SelfOwned = 2,

        /// <summary>
        /// 淘宝
        /// </summary>
        Taobao = 3,

        /// <summary>
        /// 天猫
        /// </summary>
        Tmall = 4,

        /// <summary>
        /// 义乌购
        /// </summary>
        Yiwugou = 5
    }
}
