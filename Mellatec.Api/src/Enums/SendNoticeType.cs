/*
 * Kinds of notification sent to users. 0 means no type, so a default value is untyped.
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 推送通知类型
/// </summary>
public enum SendNoticeType
{
    无类型 = 0,
    订单审核成功 = 1,
    商品审核下架 = 2,
    
    订单采购 = 3,
    订单采购失败 = 4,
    补付款 = 6,
    未付款订单取消 = 7,
    
    国内仓库签收 = 8,
    国内仓库发货 = 9,
    海外箱子提货码 = 10,
    
    客户充值入账 = 11,
    客户充值驳回 = 12,
    系统录入转运包裹 = 13,
    客户包裹更改运输方式 = 14,
    通知提货点配送消息 = 15,
    预计配送通知 = 16,
    达到配送点通知 = 17,
    大仓确认通知 = 18,
    发货通知 = 19,
    售后审核通知 = 20,
    /// <summary>
    /// The codes skip 5, 21 to 24 and 29, and consecutive runs resume at 25 and 30.
    /// </summary>
    快递到达提货点 = 25,
    手机充值失败 = 26,
    余额不足箱子扣费失败 = 27,
    箱子扣费成功 = 28,
    转单服务包裹发货 = 30,
    设置转仓服务 = 31,
    设置转单服务 = 32,
    设置转第三方服务 = 33,
    服务包裹发货 = 34,
    /// <summary>
    /// Codes 35 to 38 are warnings for overdue boxes at increasing thresholds.
    /// </summary>
    十五超时箱子预警 = 35,
    三十超时箱子预警 = 36,
    四十五超时箱子预警 = 37,
    四十六超时箱子预警 = 38,
    国内仓箱子扣费成功 = 39,
    国内仓扣费余额不足 = 40,
    国内仓库空运调整成陆运 = 41
}
