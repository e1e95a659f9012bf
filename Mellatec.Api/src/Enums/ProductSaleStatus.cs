namespace Mellatec.Api.Enums;

/// <summary>
/// 商品销售状态
/// </summary>
public enum ProductSaleStatus
{

    /// <summary>
    /// Value 4 marks removal from the source marketplace, distinct from local removal at 2.
    /// </summary>
    销售中 = 1,

    下架中 = 2,

    在仓库 = 3,

    从淘宝下架 = 4
}
