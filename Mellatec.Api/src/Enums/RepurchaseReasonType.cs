/*
 * Reasons for reordering goods, with consecutive codes 1 to 8.
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 换货原因
/// </summary>
public enum RepurchaseReasonType
{
    卖家不在线 = 1,
    商品缺货 = 2,
    商品下架 = 3,
    商品限购=4,
    价格变动 = 5,
    卖家关闭交易 = 6,
    补款失败 = 7,
    节后发货 = 8
}
