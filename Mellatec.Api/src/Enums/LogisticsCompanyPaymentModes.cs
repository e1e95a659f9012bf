namespace Mellatec.Api.Enums;

/// <summary>
/// 物流公司和费付款方式
/// </summary>
public enum LogisticsCompanyPaymentModes
{
    /// <summary>
    /// 到付
    /// </summary>
    到付 = 1,
    /// <summary>
    /// 预付
    /// </summary>
    预付 = 2
}
