namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 积分收支类型
    /// </summary>
    public enum PointsPaymentTypes
    {
        /// <summary>
        /// 收入
        /// </summary>
        收入 = 1,
        /// <summary>
        /// 支出
        /// </summary>
        支出 = 2
    }
}
