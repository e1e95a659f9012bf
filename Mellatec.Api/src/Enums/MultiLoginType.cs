namespace Mellatec.Api.Enums;
/// <summary>
/// 多登录类型
/// </summary>
public enum MultiLoginType
{
    /// <summary>
    /// 单设备登录
    /// </summary>
    单设备登录 = 1,
    /// <summary>
    /// 多设备登录
    /// </summary>
    多设备登录 = 2
}
