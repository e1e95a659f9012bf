/*
 * Kinds of work assigned on an order. The codes skip 5 and 7.
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 订单分配类型
/// </summary>
public enum OrderAssignTypes
{
    审单 = 1,
    采购 = 2,
    拣货 = 3,
    装箱=4,
    自提拣货 = 6,
    配送拣货 = 8
}
