namespace Mellatec.Api.Enums;

/// <summary>
/// 查询排序类型
/// </summary>
public enum QueryShopType
{
    /// <summary>
    /// Same values as SellerShopType except 2 is named differently.
    /// </summary>
    网店 = 1,
    外卖 = 2,
    商超 = 3,
    批发 = 4
}
