namespace Mellatec.Api.Enums;
/// <summary>
/// 登录渠道
/// </summary>
public enum LoginChannel
{
    /// <summary>
    /// PC
    /// </summary>
    PC = 1,
    /// <summary>
    /// APP
    /// </summary>
    APP = 2,
    /// <summary>
    /// WAP
    /// </summary>
    WAP = 3,
    /// <summary>
    /// EA
    /// </summary>
    EA = 4
}
