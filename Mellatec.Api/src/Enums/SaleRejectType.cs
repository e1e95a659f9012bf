namespace Mellatec.Api.Enums;
/// <summary>
/// 拒绝售后原因
/// </summary>
public enum SaleRejectType
{
    /// <summary>
    /// Values 1 to 4 are contiguous and stored.
    /// </summary>
    包裹已送达 = 1,
    商品订制 = 2,
    商品人为损坏 = 3, 
    订单已发货 = 4
}
