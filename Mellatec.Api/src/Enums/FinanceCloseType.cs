/*
 * Closing categories 1 to 10 are implicit; 11 is skipped, Alipay balance is 12 and journal 13.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 结账类型
    /// </summary>
    public enum FinanceCloseType
    {
        客户收支=1,

        采购收支,

        国际运费支付,

        采购回款,

        支付宝,

        会员订单,

        采购订单,

        中中运费审核,

        乐达通,

        银行流水,

        支付宝余额 = 12,

        日记账

    }
}
