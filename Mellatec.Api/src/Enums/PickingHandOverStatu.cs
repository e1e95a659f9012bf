/*
 * Handover states. 1 and 2 form one short flow, and 10 to 25 form a longer one.
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 拣货交接包裹状态
/// </summary>
public enum PickingHandOverStatu
{
    等待交接 = 1,
    已交接 = 2,

    拣货待确认 = 10,
    已拣货待交接 = 15,
    已交接待装车 = 20,
    已装车 = 25
}
