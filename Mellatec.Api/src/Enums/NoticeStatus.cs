namespace Mellatec.Api.Enums;
/// <summary>
/// 通知订单状态
/// </summary>
public enum NoticeStatus
{
    /// <summary>
    /// Voided uses 10, leaving room for further workflow stages between 4 and 10.
    /// </summary>
    正常 = 1,
    等待拣货 = 2,
    等待装箱 = 3,
    已装箱 = 4,
    已作废 = 10
}
