namespace Mellatec.Api.Enums;
/// <summary>
/// 任务优先
/// </summary>
public enum PriorityEnums
{
    /// <summary>
    /// Lower numbers mean higher priority, so ascending sort puts urgent first.
    /// </summary>
    紧急 = 1,
    一般 = 2,
    不紧急 = 3
}
