/*
 * Accounting subject classes: asset, liability, equity, cost, profit and loss, 1 to 5.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 科目类型
    /// </summary>
    public enum CostItemType
    {
        资产类 = 1,
        负债类 = 2,
        权益类 = 3,
        成本类 = 4,
        损益类 = 5
    }
}
