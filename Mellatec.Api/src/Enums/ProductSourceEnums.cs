/*
 * Codes for product source sites, with short names as they stand. Codes step by five or ten up to
 * 95, then run consecutively from 96 to 101, which is TaoTMall.
 */
namespace Mellatec.Api.Enums;
/// <summary>
/// 商品来源类型
/// </summary>
public enum ProductSourceEnums
{
    tb = 1,
    jd = 5,
    albb = 10,
    dangdang = 15,
    ymx = 20,
    ys = 25,
    yc = 30,
    aly = 35,
    km = 40,
    thann = 50,
    lazada = 60,
    powerbuy = 70,
    central = 80,
    looksi = 85,
    street = 90,
    lalala = 95,
    konvy = 96,
    Tops = 97,
    bigc = 98,
    shopee = 99,
    lalala2 = 100,
        
    /// <summary>
    /// taotmall
    /// </summary>
    TaoTMall = 101
}
