/*
 * Account entry review states: new, reviewed, review reversed, returned, 1 to 4.
 */
namespace Mellatec.Api.Enums
{
    public enum FinanceAccountEntriesStatus
    {
        新账 = 1,

        已复核 = 2,

        反审复核 = 3,

        已退回 = 4
    }
}
