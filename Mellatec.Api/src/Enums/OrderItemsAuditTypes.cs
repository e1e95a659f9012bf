/*
 * Reasons an order item is flagged during review, from normal (1) to 9.
 */
namespace Mellatec.Api.Enums;
/// <summary>
/// 审单订单类型
/// </summary>
public enum OrderItemsAuditTypes
{
    正常 = 1,
    已下架 = 2,
    价格波动 = 3,
    库存不足 = 4,
    会员要求改动 = 5,
    不足起批量 = 6,
    禁品 = 7,
    缺货 = 8,
    不足发货金额 = 9,
}
