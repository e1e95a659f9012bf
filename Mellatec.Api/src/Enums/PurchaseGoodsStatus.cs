/*
 * Goods states across a purchase: seller shipping, both warehouses, delivery to the customer, plus
 * outcomes for damage, shortage and closing.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 采购与商品状态
    /// </summary>
    public enum PurchaseGoodsStatus
    {
        卖家不能发货 = 1,

        等待卖家发货 = 2,

        卖家已部分发货 = 3,

        卖家已全部发货 = 4,

        货物已在中国仓库签收 = 5,

        货物已在中国仓库入库 = 6,

        货物已发往海外仓库 = 7,

        海外仓库已签收 = 8,

        已从海外仓库出库 = 9,

        海外客户已签收 = 10,

        破损 = 11,

        破损缺货 = 12,

        缺货 = 13,

        商品全部缺货 = 15,

        商品部分缺货 = 16,
        /// <summary>
        /// 签收入库过程中出现的部分缺货
        /// </summary>
        部分缺货 = 151,

        /// <summary>
        /// Partial damage, shortage and exchange outcomes sit at 151 to 165, apart from the 1 to 16
        /// flow.
        /// </summary>
        部分破损 = 155,

        部分破损缺货 = 160,

        货不对版换货 = 165,

        /// <summary>
        /// 200 is completion. Codes 201 to 210 close the purchase through damage, shortage,
        /// cancellation or return.
        /// </summary>
        交易完成 = 200,

        全部破损 = 201,

        全部破损缺货 = 202,

        缺货卖家关闭交易 = 203,

        卖家关闭交易 = 204,
        
        全部缺货 = 205,

        买家关闭交易 = 206,

        货不对版退货 = 210
    }
}
