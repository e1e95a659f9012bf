/*
 * Sort keys for the return order list: return time, customer code and member order number.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 退货单的分类方式
    /// </summary>
    public enum ReturnOrderSorting
    {
        退货时间 = 1,

        客户代号 = 2,

        会员订单号 = 3
    }
}
