namespace Mellatec.Api.Enums;

/// <summary>
/// 库位类型枚举
/// </summary>
public enum LocationTypes
{
    /// <summary>
    /// 正常
    /// </summary>
    正常 = 1,

    /// <summary>
    /// 暂放区
    /// </summary>
    暂放区 = 5,

    /// <summary>
    /// 无主包裹
    /// </summary>
    无主包裹 = 10,

    /// <summary>
    /// 转运包裹
    /// </summary>
    转运包裹 = 15
}
