/*
 * Settlement methods: online banking 1, cash 2, cash cheque 3.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 财务结算方式
    /// </summary>
    public enum FinanceSettlementWays
    {
        网银=1,
        现金=2,
        现金支票=3

    }
}
