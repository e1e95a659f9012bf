/*
 * Language codes whose names and values 1 to 12 match CountryCode exactly, so casts between them
 * keep the code.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 语言code
    /// </summary>
    public enum LanguageCode
    {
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
