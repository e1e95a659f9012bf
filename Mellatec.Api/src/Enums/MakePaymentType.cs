namespace Mellatec.Api.Enums;

/// <summary>
/// 会员发起补款类型
/// </summary>
public enum MakePaymentType
{
    /// <summary>
    /// 补运费
    /// </summary>
    补运费 = 1,
    /// <summary>
    /// 补货款
    /// </summary>
    补货款 = 2
}
