/*
 * Transaction kinds numbered implicitly from 1, so payback is 9, wealth management 10,
 * purchase-agent deposit 11.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 交易类型
    /// </summary>
    public enum FinanceAmountType
    {
        客户充值 =1,

        客户提现,

        采购付款,

        采购退款,

        支付中中运费,

        日记账,

        支付泰国结算单,

        转账,

        /// <summary>
        /// 货款返还
        /// </summary>
        回款,
        理财,
        代采押金
    }
}
