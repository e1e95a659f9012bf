/*
 * Holds the Passport page URLs read from appSettings in one shared instance.
 */
using System.Configuration;

namespace Mellatec.Passport.Client;

/// <summary>
/// Passport的页面地址，读自web.config的appSettings
/// </summary>
public class PassportConfiguration
{
    /// <summary>
    /// Read once when the type initializes, so every caller of Current sees the same values. A
    /// missing setting stays null.
    /// </summary>
    private static readonly PassportConfiguration _current = new PassportConfiguration
    {
        PassportLoginUrl = ConfigurationManager.AppSettings["PassportLoginUrl"],
        PassportLogoutUrl = ConfigurationManager.AppSettings["PassportLogoutUrl"],
        PassportProfileUrl = ConfigurationManager.AppSettings["PassportProfileUrl"],
        PassportAccessForbiddenUrl = ConfigurationManager.AppSettings["PassportAccessForbiddenUrl"],
    };

    public static PassportConfiguration Current
    {
        // Always the same instance; its setters are private, so its values cannot change after
        // initialization.
        get { return _current; }
    }

    /// <summary>
    /// 登录页
    /// </summary>
    public string PassportLoginUrl { get; private set; }

    /// <summary>
    /// 登出页
    /// </summary>
    public string PassportLogoutUrl { get; private set; }

    /// <summary>
    /// 个人资料页
    /// </summary>
    public string PassportProfileUrl { get; private set; }

    /// <summary>
    /// 无权访问页
    /// </summary>
    public string PassportAccessForbiddenUrl { get; private set; }
}
