using HttpContext = System.Web.HttpContext;
using Mellatec.Framework.Entities;

namespace Mellatec.Passport.Client;

/// <summary>
/// 当前请求的Passport登录上下文：登录用户及页头显示的登录状态
/// </summary>
public class PassportContext
{
    private const string ItemKey = "Mellatec.Passport.Client.PassportContext";

    /// <summary>
    /// The context of the current HTTP request, made on first use and kept in the request's
    /// Items; null outside a request (jobs, services).
    /// </summary>
    public static PassportContext Current
    {
        get
        {
            var httpContext = HttpContext.Current;
            if (httpContext == null)
            {
                return null;
            }
            var context = httpContext.Items[ItemKey] as PassportContext;
            if (context == null)
            {
                context = new PassportContext();
                httpContext.Items[ItemKey] = context;
            }
            return context;
        }
    }

    /// <summary>
    /// True once a passport page has set this request's user (signed-in or guest).
    /// </summary>
    public bool Enabled
    {
        get { return User != null; }
    }

    /// <summary>
    /// 当前用户
    /// </summary>
    public User User { get; set; }

    /// <summary>
    /// 登录状态（HTML）
    /// </summary>
    public string SignStatus { get; set; }

    /// <summary>
    /// 退出后恢复默认的登录提示
    /// </summary>
    public void ResetLoginHint()
    {
        SignStatus = AuthenticationModule.GetDefaultLoginHint();
    }
}
