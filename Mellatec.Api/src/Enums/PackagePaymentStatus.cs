using System.ComponentModel;

namespace Mellatec.Api.Enums;

/// <summary>
/// 支付方式（枚举）
/// </summary>
public enum PackagePaymentStatus
{
    /// <summary>
    /// 到付
    /// </summary>
    [Description("到付")]
    到付 = 1,

    /// <summary>
    /// 我方支付
    /// </summary>
    [Description("我方支付")]
    我方支付 = 2
}
