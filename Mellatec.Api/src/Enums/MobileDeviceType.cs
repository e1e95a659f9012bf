using System.Runtime.CompilerServices;

namespace Mellatec.Api.Enums;

/// <summary>
/// 终端设备类型
/// </summary>
public enum MobileDeviceType
{
    /// <summary>
    /// Android
    /// </summary>
    安卓 = 1,

    /// <summary>
    /// IOS
    /// </summary>
    IOS = 2,

    /// <summary>
    /// PC机
    /// </summary>
    PC = 3
}
