namespace Mellatec.Api.Enums;
/// <summary>
/// 运营商类型
/// </summary>
public enum OperatorType
{
    /// <summary>
    /// 中国移动
    /// </summary>
    中国移动 = 1,
    /// <summary>
    /// 中国联通
    /// </summary>
    中国联通 = 2,
    /// <summary>
    /// 中国电信
    /// </summary>
    中国电信 = 3
}
