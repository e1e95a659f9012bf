namespace Mellatec.Api.Enums;

/// <summary>
/// 包裹装卸方式
/// </summary>
public enum PickupMethodId
{
    /// <summary>
    /// Values 1 and 2 are stored codes for the handling method.
    /// </summary>
    到站自提 = 1,
    送货上门 = 2
}
