namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 交易类型
    /// </summary>
    public enum PayPalTypes
    {
        /// <summary>
        /// 费用
        /// </summary>
        费用 = 1,

        /// <summary>
        /// 负债
        /// </summary>
        负债 = 2,

        /// <summary>
        /// 收入
        /// </summary>
        收入 = 3,

        /// <summary>
        /// 资产
        /// </summary>
        资产 = 4
    }
}
