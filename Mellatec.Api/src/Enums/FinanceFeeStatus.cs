/*
 * Finance fee states: new, awaiting finance review, reviewed, returned, 1 to 4.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 账务状态
    /// </summary>
    public enum FinanceFeeStatus
    {
        新项 = 1,

        等待财务审核 = 2,

        财务已审核 = 3,

        已退回 = 4
    }
}
