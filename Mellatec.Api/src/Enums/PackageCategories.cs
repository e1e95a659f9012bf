/*
 * Package goods categories, with consecutive codes 1 to 7.
 */
namespace Mellatec.Api.Enums;
/// <summary>
/// 包裹类别
/// </summary>
public enum PackageCategories
{
    普货类 = 1,
    配件类 = 2,
    化妆品 = 3,
    食品 = 4,
    证件 = 5,
    通讯设备 = 6,
    手机 = 7
}
