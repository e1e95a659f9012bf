namespace Mellatec.Api.Enums;

/// <summary>
/// 平台类型
/// </summary>
public enum PlatformType
{
    /// <summary>
    /// Values 1 to 3 are contiguous; append new platforms at the end.
    /// </summary>
    速卖通 = 1,
    TEMU = 2,
    PDD = 3
}
