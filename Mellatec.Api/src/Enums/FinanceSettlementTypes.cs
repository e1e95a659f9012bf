/*
 * Settlement kinds numbered implicitly 1 to 6, covering freight, supplier, shop and other
 * settlements.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 财务结算类型枚举
    /// </summary>
    public enum FinanceSettlementTypes
    {
        khmall国际运费结算 = 1,
        物流公司国际运费结算,
        供应商结算销售额,
        khmall店铺结算,
        其他业务结算,
        供应商结算月结
    }
}
