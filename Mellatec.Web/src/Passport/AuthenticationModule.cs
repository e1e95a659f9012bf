/*
 * Builds the HTML login link shown to users who are not signed in.
 */
using Mellatec.Web.Security;

namespace Mellatec.Passport.Client;

/// <summary>
/// Passport身份验证
/// </summary>
public class AuthenticationModule
{
    /// <summary>
    /// 未登录时的登录提示（HTML），链接到Passport登录页并带回当前地址
    /// </summary>
    public static string GetDefaultLoginHint()
    {
        // The link text is fixed as "[Login]", and the target comes from TicketHelper.
        return string.Format("<a href='{0}'>[{1}]</a>", TicketHelper.BuildLoginUrl(), "Login");
    }
}
