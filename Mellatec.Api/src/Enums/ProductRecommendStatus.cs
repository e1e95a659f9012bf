namespace Mellatec.Api.Enums;
/// <summary>
/// 商品推广处理状态
/// </summary>
public enum ProductRecommendStatus
{
    /// <summary>
    /// Codes step by five; sent is 15.
    /// </summary>
    未处理 = 5,
    /// <summary>
    /// 备注发送适合的相似商品给客户的状态
    /// </summary>
    已处理 = 10, 
    已发送 = 15
}
