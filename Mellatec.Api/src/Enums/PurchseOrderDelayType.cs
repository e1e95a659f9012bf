/*
 * Delay categories for purchase orders, 1 to 4, where 4 is other.
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 采购单超时类目（枚举）
/// </summary>
public enum PurchseOrderDelayType
{
    活动单 = 1,

    询问买家 = 2,

    询问卖家 = 3,

    其他 = 4
}
