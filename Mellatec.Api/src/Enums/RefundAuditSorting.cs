/*
 * Sort fields for the refund review list, numbered 1 to 7.
 */
namespace Mellatec.Api.Enums
{
    public enum RefundAuditSorting
    {
        会员代号 = 1,
        退货退款单号 = 2,
        发起退款日期 = 3,
        会员订单号 = 4,
        采购订单号 = 5,
        审核支出日期 = 6,
        审核收入日期 = 7
    }
}
