/*
 * After-sale kinds: refund, freight refund, cashback and price difference.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 售后类型
    /// </summary>
    public enum SaleType
    {
        退款 = 1,

        退运费 = 2,
        
        返现=3,

        退差价 = 4
    }
}
