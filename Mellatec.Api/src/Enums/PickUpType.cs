namespace Mellatec.Api.Enums;
/// <summary>
/// 提货方式
/// </summary>
public enum PickUpType
{
    /// <summary>
    /// 配送
    /// </summary>
    配送 = 1,
    
    /// <summary>
    /// 自提
    /// </summary>
    自提 = 5
}
