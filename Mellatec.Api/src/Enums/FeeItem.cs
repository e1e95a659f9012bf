namespace Mellatec.Api.Enums
{
    /// <summary>
    /// This type shares the values 1, 2 and 24 with FeeItems, and 运费 here has the same value as
    /// FeeItems.中中运费.
    /// </summary>
    public enum FeeItem
    {
        /// <summary>
        /// 货款
        /// </summary>
        货款 = 1,

        /// <summary>
        /// 中中运费
        /// </summary>
        运费 = 2,

        /// <summary>
        /// 服务费
        /// </summary>
        服务费 = 24
    }
}
