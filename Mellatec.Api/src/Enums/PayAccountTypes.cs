namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 账户类型
    /// </summary>
    public enum PayAccountTypes
    {
        /// <summary>
        /// 支付宝
        /// </summary>
        支付宝 = 1,

        /// <summary>
        /// 外网电子钱包
        /// </summary>
        外网电子钱包 = 2,

        /// <summary>
        /// 现金
        /// </summary>
        现金 = 3,

        /// <summary>
        /// 银行汇款
        /// </summary>
        银行汇款 = 4
    }
}
