namespace Mellatec.Api.Enums;

/// <summary>
/// 外卖订单配送类型
/// </summary>
public enum SellerDeliveryType
{
    /// <summary>
    /// 商家配送
    /// </summary>
    商家配送 = 1,
    
    /// <summary>
    /// 平台配送
    /// </summary>
    平台配送 = 2,
    
    /// <summary>
    /// 第三方快递配送
    /// </summary>
    第三方快递配送 = 3
}
