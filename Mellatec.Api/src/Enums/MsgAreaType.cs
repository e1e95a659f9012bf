namespace Mellatec.Api.Enums;
/// <summary>
/// 消息专区
/// </summary>
public enum MsgAreaType
{
    /// <summary>
    /// 当地
    /// </summary>
    当地 = 1,
    /// <summary>
    /// 中国地区
    /// </summary>
    中国地区 = 2
}
