namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 结账状态
    /// </summary>
    public enum FinanceCloseStatu
    {
        /// <summary>
        /// 启用中
        /// </summary>
        正常=1,

        /// <summary>
        /// 过期
        /// </summary>
        过期=5
    }
}
