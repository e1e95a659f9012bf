/*
 * Settlement states: pending review 1, voided 3, awaiting settlement 5, settled 10.
 */
namespace Mellatec.Api.Enums
{
    public enum FinanceSettlementStatus
    {
        待审核 = 1,
        已作废 = 3,
        待结算 = 5,
        已结算 = 10

    }
}
