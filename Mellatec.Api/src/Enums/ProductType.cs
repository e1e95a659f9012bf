namespace Mellatec.Api.Enums;
/// <summary>
/// 商品进出口类型
/// </summary>
public enum ProductType
{
    /// <summary>
    /// 衣服
    /// </summary>
    衣服 = 1,
    /// <summary>
    /// 食品
    /// </summary>
    食品 = 2,
    /// <summary>
    /// 化妆品
    /// </summary>
    化妆品 = 3,
    /// <summary>
    /// 鞋子
    /// </summary>
    鞋子 = 4,
    /// <summary>
    /// 饰品
    /// </summary>
    饰品 = 5,
    /// <summary>
    /// 日用品
    /// </summary>
    日用品 = 6,
    /// <summary>
    /// 手机配件
    /// </summary>
    手机配件 = 7
}
