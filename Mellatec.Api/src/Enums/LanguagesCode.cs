/*
 * Byte-backed language codes starting with CN at 0, numbered unlike LanguageCode, where CN is 1.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 语言
    /// </summary>
    public enum LanguagesCode : byte
    {
        CN = 0,
        EN = 1,
        KH = 2,
        VN = 3,
        TH = 4,
        ID = 5,
        JP = 6,
        PE = 7
    }
}
