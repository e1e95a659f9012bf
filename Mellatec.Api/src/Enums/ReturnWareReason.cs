namespace Mellatec.Api.Enums;

/// <summary>
/// 拒绝原因
/// </summary>
public enum ReturnWareReason
{
    /// <summary>
    /// Value 3 covers any other reason.
    /// </summary>
    电联不上 = 1,
    择日派件 = 2,
    其他 = 3
}
