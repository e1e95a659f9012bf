using System.ComponentModel;

namespace Mellatec.Api.Enums;

/// <summary>
/// 电话反馈结果
/// </summary>
public enum LogisticsTicketCallResult
{
    /// <summary>
    /// 未知
    /// </summary>
    [Description("未知")] None = 0,

    /// <summary>
    /// 停机/空号
    /// </summary>
    [Description("停机/空号")] 停机_空号 = 1,

    /// <summary>
    /// 电话占线
    /// </summary>
    [Description("电话占线")] 电话占线 = 2,

    /// <summary>
    /// 无人接听
    /// </summary>
    [Description("无人接听")] 无人接听 = 3,

    /// <summary>
    /// 接通后非本人
    /// </summary>
    [Description("接通后非本人")] 接通后非本人 = 4,

    /// <summary>
    /// 接通但反馈没投诉过
    /// </summary>
    [Description("接通但反馈没投诉过")]
    接通但反馈没投诉过 = 5
}
