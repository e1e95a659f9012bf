namespace Mellatec.Api.Enums;

/// <summary>
/// 物流公司枚举
/// </summary>
public enum LogisticCompany
{
    /// <summary>
    /// 乐丰
    /// </summary>
    乐丰 = 7,

    /// <summary>
    /// 乐鑫国际
    /// </summary>
    乐鑫国际 = 10,

    /// <summary>
    /// 澜眉
    /// </summary>
    澜眉 = 11,

    /// <summary>
    /// loda配送
    /// </summary>
    loda配送 = 12,

    /// <summary>
    /// Galrenex 车队
    /// </summary>
    Loda车队 = 15,

    /// <summary>
    /// Kerry has no doc comment, unlike the other carriers; keep its stored value 18 unchanged.
    /// </summary>
    Kerry = 18
}
