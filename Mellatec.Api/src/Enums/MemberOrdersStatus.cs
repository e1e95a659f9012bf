/*
 * Member order lifecycle codes, from assignment and review through purchasing, warehousing and
 * delivery to closing. Only 采购时全部缺货 carries a Description attribute.
 */
using System.ComponentModel;

namespace Mellatec.Api.Enums;

/// <summary>
/// 会员订单状态
/// </summary>
public enum MemberOrdersStatus
{
    等待分配审核CS = 1,

    等待订单审核 = 2,

    等待客户付款 = 3,

    等待补付款 = 4,

    等待分配采购CS = 5,

    等待CS订购 = 6,

    等待VCB付款 = 7,

    等待卖家发货 = 8,

    等待仓库签收 = 9,

    商品部分缺货 = 17,

    收货时部分破损 = 100,

    收货时部分缺货 = 105,

    货不对版换货 = 110,

    中国仓库正在检查货物 = 130,

    货物已在中国仓库 = 140,

    等待仓库发货 = 150,

    已发往海外仓库 = 160,

    海外仓库已收货 = 170,

    已发往客户 = 180,

    客户已收货 = 190,

    /// <summary>
    /// 200 is completion. Codes 201 to 255 are the closed, failed and voided outcomes.
    /// </summary>
    交易完成 = 200,

    订单关闭客户取消订单 = 201,

    订单关闭客户三天没付款 = 202,

    全部已下架 = 203,

    采购失败 = 204,

    [Description("采购时全部缺货")]
    采购时全部缺货 = 205,

    收货时全部破损 = 206,

    破损缺货 = 207,

    收货时全部缺货 = 208,

    卖家关闭交易 = 209,

    货不对版退货 = 210,

    商品全部缺货 = 252,

    买家退货 = 253,

    已作废 = 255,
    
    /// <summary>
    /// The delivery-order codes 10 to 15 are declared last but fall numerically between 9 and 17,
    /// so declaration order is not numeric order.
    /// </summary>
    待接单 = 10,
    
    等待分配骑手 = 13,
    
    等待骑手取餐 = 14,

    骑手已取餐 = 15
}
