/*
 * Employee status changes: hire, confirmation, resignation, transfer, 1 to 4.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 员工设置枚举
    /// </summary>
    public enum EmployeeSettingType
    {
        入职 = 1,
        转正 = 2,
        离职 = 3,
        调职 = 4

    }
}
