/*
 * Extra-goods states in steps of five, from normal (1) to not involving a seller refund (25).
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 附加商品状态（如果是换货或者退款则是这个状态，如果退货退款则是不涉及卖家退款也就是后面发货流程中的一条流程）
    /// </summary>
    public enum PurchaseExtraGoodsStatus
    {
        正常 = 1,

        缺货 = 5,

        补发货 = 10,

        换货 = 15,

        退款 = 20,

        不涉及卖家退款 = 25,
    }
}
