namespace Mellatec.Api.Enums;
/// <summary>
/// 平台拒收包裹评论
/// </summary>
public enum ReceptionStatus
{
    /// <summary>
    /// All five states are on one line; values run 1 to 5.
    /// </summary>
    等待收货 = 1, 已拒签 = 2, 已签收 = 3, 已拆包 = 4, 处理完毕 = 5
}
