/*
 * Stock adjustment review states: pending (1), approved (5) and voided (8).
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 调整方式
    /// </summary>
    public enum ProductStockInventStatus
    {
        待审核 = 1,

        已审核 = 5,

        已作废 = 8
    }
}
