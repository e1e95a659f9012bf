namespace Mellatec.Api.Enums;

/// <summary>
/// 物流公司承运服务段类型
/// </summary>
public enum LogisticsCarrierServiceStageType
{
    /// <summary>
    /// 前阶-跨境运输
    /// </summary>
    前阶 = 1,
    /// <summary>
    /// 后阶-终端派送
    /// </summary>
    后阶 = 2,
    /// <summary>
    /// 整阶-全程服务
    /// </summary>
    整阶 = 3
}
