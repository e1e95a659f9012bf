/*
 * Platform action kinds, with snake-case names as they stand, numbered 1 to 4.
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 拼多多操作类型
/// </summary>
public enum PDDBizActionEnum
{
    warehouse_sign = 1,
    warehouse_reject_sign = 2,
    destroy = 3,
    update_mail = 4
}
