namespace Mellatec.Api.Enums;

/// <summary>
/// 包裹，漏单状态
/// </summary>
public enum OwnerStatus
{
    /// <summary>
    /// 有主
    /// </summary>
    有主 = 1,
    
    /// <summary>
    /// 无主
    /// </summary>
    无主 = 2,
    
    /// <summary>
    /// 认领中
    /// </summary>
    认领中 = 3,
    
    /// <summary>
    /// 认领完毕
    /// </summary>
    认领完毕 = 4
}
