namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递物品类型
    /// </summary>
    public enum ExpressTypes
    {
        /// <summary>
        /// Only odd values from 1 to 13 are used, and 其他 is 13.
        /// </summary>
        文件 = 1,
        食品 = 3,
        药品 = 5,
        /// <summary>
        /// 数码产品
        /// </summary>
        数码产品 = 7,
        衣服 = 9,
        日用品 = 11,
        其他 = 13
    }
}
