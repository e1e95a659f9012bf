/*
 * Express price rule kinds: weight quote 1, overweight quote 5.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递价格规则类型
    /// </summary>
    public enum ExpressPriceRuleTypes
    {
        重量报价 = 1,
        超重报价 = 5
    }
}
