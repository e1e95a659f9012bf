namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 产品搜索类型
    /// </summary>
    public enum GoodsSearchType
    {
        /// <summary>
        /// 商品链接
        /// </summary>
        淘宝天猫 = 1,

        /// <summary>
        /// 按 1688.com宝贝ID
        /// </summary>
        阿里巴巴 = 2,

        /// <summary>
        /// 拼多多商品ID
        /// </summary>
        拼多多 = 3,

        /// <summary>
        /// 自营商家ID
        /// </summary>
        自营 = 4
    }
}
