/*
 * Top-up review states: pending (1), approved (5) and rejected (10).
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 充值状态
    /// </summary>
    public enum RMBStockStatus
    {
        待审核 = 1,

        已审核 = 5,

        已驳回 = 10
    }
}
