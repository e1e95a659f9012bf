/*
 * Income states: awaiting confirmation, booked, rejected, 1 to 3.
 */
namespace Mellatec.Api.Enums
{
    public enum IncomeStatus
    {
        待确认 = 1,

        已入账 = 2,

        已驳回 = 3
    }
}
