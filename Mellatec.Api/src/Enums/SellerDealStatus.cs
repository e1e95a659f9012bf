/*
 * Purchase work-order states for delivery orders, from not generated (1) to shipped to the
 * warehouse (30).
 */
using System.Runtime.CompilerServices;

namespace Mellatec.Api.Enums;

/// <summary>
/// 外卖订单状态
/// </summary>
public enum SellerDealStatus
{
    未生成采购作业单 = 1,
    已生成采购作业单 = 3,
    已下达采购作业单 = 5,
    已打印采购作业单=10,
    已部分采购 = 20,
    已采购完成 = 25,
    已发货到CTW8号仓库=30
}
