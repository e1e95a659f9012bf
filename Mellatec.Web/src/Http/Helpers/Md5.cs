/*
 * Hashes strings to MD5 through the Forms authentication config-file helper, either once or twice.
 * The second pass hashes the first pass's hex text, and one variant keeps only its first 16
 * characters.
 */
using HttpContext = System.Web.HttpContext;
using FormsAuthentication = System.Web.Security.FormsAuthentication;

namespace Mellatec.Web.Http.Helpers;

public static class Md5
{
    public static string MD5Encode(string strToEncode) => FormsAuthentication.HashPasswordForStoringInConfigFile(strToEncode, "MD5");

    public static string MD5TwiceEncode(string strToEncode) => FormsAuthentication.HashPasswordForStoringInConfigFile(FormsAuthentication.HashPasswordForStoringInConfigFile(strToEncode, "MD5"), "MD5");

    public static string Md5TwiceEncodeAndHalf(string strToEncode) => MD5TwiceEncode(strToEncode).Substring(0, 16);
}
