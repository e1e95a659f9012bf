namespace Mellatec.Api.Enums;

/// <summary>
/// 通知类型
/// </summary>
public enum NoticeType
{
    /// <summary>
    /// 订单通知
    /// </summary>
    订单通知 = 1,
    
    /// <summary>
    /// 财务通知
    /// </summary>
    财务通知 = 2,
    
    /// <summary>
    /// 仓储通知
    /// </summary>
    仓储通知 = 3,
    
    /// <summary>
    /// 日常通知
    /// </summary>
    日常通知 = 4
}
