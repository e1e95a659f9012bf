/*
 * ID document kinds; each member carries three EnumLanguage label strings, the second in English.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 证件类型
    /// </summary>
    public enum IdentityType
    {
       [EnumLanguage("身份证", "ID Card", "អត្តសញ្ញាណប័ណ្ណ")]
        身份证 = 1,
       [EnumLanguage("护照", "Passport", "លិខិតឆ្លងដែន")]
        护照 = 2
    }
}
