/*
 * Listing states. Not set (1) is distinct from not listed (3).
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 渗透状态枚举（定期检查产品可销售情况：未设置铺货状态将不参与定期检查；标记为不铺货的，将不参与检查）
/// </summary>
public enum PenetrationStatus
{
    未设置 = 1,

    已铺货 = 2,

    未铺货 = 3
}
