namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 公司类型
    /// </summary>
    public enum OrganizationTypes
    {
        /// <summary>
        ///监管仓
        /// </summary>
        监管仓 = 1,

        /// <summary>
        ///普通仓
        /// </summary>
        普通仓 = 2,

        /// <summary>
        /// 业务模块
        /// </summary>
        业务模块 = 3,

        /// <summary>
        /// 集团
        /// </summary>
        集团 = 4,

        /// <summary>
        /// 保税仓
        /// </summary>
        保税仓 = 5,

        /// <summary>
        /// 集团中心
        /// </summary>
        集团中心 = 6,

        /// <summary>
        /// 零担车队
        /// </summary>
        零担车队 = 7,

        /// <summary>
        /// Members from 8 onward have no doc comments; their stored values must not change.
        /// </summary>
        事业部 = 8,

        子公司 = 9,

        报关行 = 10,

        集卡车队 = 11,
        
        代理 = 12

    }
}
