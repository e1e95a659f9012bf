/*
 * Inspection outcomes for a package. 6 marks an abnormal package moved back to normal.
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 包裹状态
/// </summary>
public enum PackageStatus
{
    待检查 = 1,
    正常 = 2,
    破损 = 3,
    缺货 = 4,
    异常 = 5,
    异常转正常 = 6,
    多货 = 7
}
