/*
 * Cargo categories 1 to 13; 6 to 8 are sensitive sea containers up to 10, 20 and 30 cubic metres.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 货物类型
    /// </summary>
    public enum GoodType
    {
        电商快递 =1,
        纯普货柜 =2,
        普通杂货柜=3,
        整柜退税=4,
        食品柜=5,
        十立方以内敏感海运柜=6,
        二十立方以内敏感海运柜=7,
        三十立方以内敏感海运柜=8,
        纯净水柜=9,
        普货 =10,
        饮料 =11,
        其他液体 =12,
        重货 = 13
    }
}
