/*
 * Two separate country numberings; the same code gets a different value in each.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 国家
    /// </summary>
    public enum Countries
    {
        KH = 1,
        CN = 2
    }

    /// <summary>
    /// 国家编码
    /// </summary>
    public enum CountryCode
    {
        /// <summary>
        /// Casting a Countries value here by number changes the country: KH (1) becomes CN.
        /// </summary>
        CN = 1,
        TH = 2,
        MA = 3,
        BA = 4,
        HK = 5,
        UK = 6,
        KH = 7,
        US = 8,
        JO = 9,
        VN = 10,
        ID = 11, //印尼
        JP = 12 //日本
    }
}
