namespace Mellatec.Api.Enums;
/// <summary>
/// 平台介入状态
/// </summary>
public enum PlatformInterventionStatu
{
    /// <summary>
    /// Only two states exist; confirmation is not reversible within this enum.
    /// </summary>
    待确认 = 1,
    已确认 = 2
}
