namespace Mellatec.Api.Enums;
/// <summary>
/// 消息类型
/// </summary>
public enum MessageType
{
    /// <summary>
    /// 公告
    /// </summary>
    公告 = 1,
    /// <summary>
    /// 通知
    /// </summary>
    通知 = 2,
    /// <summary>
    /// 活动
    /// </summary>
    活动 = 3,
    /// <summary>
    /// 玩家
    /// </summary>
    玩家 = 4,
    /// <summary>
    /// 其他
    /// </summary>
    其他 = 5
}
