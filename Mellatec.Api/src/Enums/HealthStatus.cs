/*
 * Supervision inspection results: compliant 1, non-compliant 2, good 3.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 监督检查达标情况
    /// </summary>
    public enum HealthStatus
    {
        达标 = 1,
        不达标 = 2,
        良好 = 3
    }
}
