/*
 * Codes for refusing to sign for a package. Each Description text writes with hyphens what the
 * member name writes with underscores.
 */
using System.ComponentModel;

namespace Mellatec.Api.Enums;

/// <summary>
/// 拼多多拒签码
/// </summary>
public enum PDDRejectSignCode
{
    /// <summary>
    /// None is zero, so a default-initialized value reads as no reason.
    /// </summary>
    [Description("无")] None = 0,

    [Description("大件-超大")] 大件_超大 = 20,

    [Description("大件-超重")] 大件_超重 = 21,

    [Description("禁运-运输品类限制")] 禁运_运输品类限制 = 22,

    [Description("特货-运输品类限制")] 特货_运输品类限制 = 23,

    [Description("业务异常-货到付款")] 业务异常_货到付款 = 24,

    [Description("业务异常-非原面单-外包装")] 业务异常_非原面单_外包装 = 25,

    [Description("售后-申请退货")] 售后_申请退货 = 26,

    [Description("破损")] 破损 = 27,

    [Description("无效-包裹无效无实物")] 无效_包裹无效无实物 = 33
}
