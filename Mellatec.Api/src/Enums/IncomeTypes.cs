namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 转账类型
    /// </summary>
    public enum IncomeTypes
    {
        /// <summary>
        /// 自己转账
        /// </summary>
        自己转账 =1,

        /// <summary>
        /// 第三方转账
        /// </summary>
        第三方转账
    }
}
