namespace Mellatec.Api.Enums;

/// <summary>
/// Value 2 is unused; the two image kinds are 1 and 3.
/// </summary>
public enum PackageImageType
{
    /// <summary>
    /// 包裹图片
    /// </summary>
    包裹面单 = 1,
    /// <summary>
    /// 商品图片
    /// </summary>
    包裹商品 = 3
}
