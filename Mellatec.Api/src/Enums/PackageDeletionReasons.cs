namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 删除包裹的原因
    /// </summary>
    public enum PackageDeletionReasons
    {
        /// <summary>
        /// Reasons use gaps of five, with 20 unused between 15 and 25.
        /// </summary>
        选错快递公司 = 1,

        私人件 = 5,
        /// <summary>
        /// 补货
        /// </summary>
        补货 = 10,

        赠品 = 15,

        发错 = 25,

        破损 = 30,

        快递单号错误 = 35
    }
}
