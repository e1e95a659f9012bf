/*
 * Goods states of a delivery order, from review through purchasing and shipping to completion at
 * 75. Trade closed is 209, far above the rest.
 */
using System.Runtime.CompilerServices;

namespace Mellatec.Api.Enums;

/// <summary>
/// 外卖订单货物状态
/// </summary>
public enum SellerOrderGoodsStatus
{
    等待审核 =1,
    等待采购 = 5,
    已部分采购=7,
    全部采购完毕 = 10,
    等待发货 = 15,
    已部分发货 = 17,
    已全部发货 = 18,

    货物已在中国仓库签收 = 20,
    货物已在中国仓库入库 = 25,
    货物已发往海外仓库 = 30,
    海外仓库已签收 = 35,
    已从海外仓库出库 = 40,
    海外客户已签收 = 45,
    破损 = 50,
    破损缺货 = 55,
    缺货 = 60,
    商品部分缺货 = 65,
    商品全部缺货 = 70,
    交易完成 = 75,
    交易关闭 = 209
}
