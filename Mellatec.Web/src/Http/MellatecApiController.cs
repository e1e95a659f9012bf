/*
 * Base controller that gives Web API actions the signed-in customer, the client IP and service
 * lookup. The session user is found from the SID cookie through the cache service and stored in
 * the request's properties. The auth filter and the action therefore share one lookup per request.
 */
using System.Linq;
using System.Net.Http;
using System.Web.Http;
using Mellatec.Api.Domain;
using Mellatec.Cache.Contracts;
using Mellatec.Web.Security;
using User = Mellatec.Framework.Entities.User;

namespace Mellatec.Web.Http;

/// <summary>
/// Web API控制器基类：当前登录客户、客户端IP、服务容器
/// </summary>
public class MellatecApiController : ApiController
{
    /// <summary>
    /// Key in request.Properties for the looked-up user.
    /// </summary>
    private const string SessionUserKey = "Mellatec.SessionUser";

    /// <summary>
    /// 服务容器（Mellatec.Kernel），派生控制器无需引用Mellatec命名空间
    /// </summary>
    protected static class Kernel
    {
        /// <summary>
        /// Inside derived controllers, the name Kernel resolves to this class, which forwards to
        /// the process-wide kernel.
        /// </summary>
        public static T GetService<T>() where T : class
        {
            return global::Mellatec.Kernel.GetService<T>();
        }
    }

    /// <summary>
    /// 当前登录的客户（SID cookie所指会话的客户），未登录为null
    /// </summary>
    protected Customer GetLoginCustoemr
    {
        get
        {
            var user = GetSessionUser(Request);
            return user == null ? null : user.Customer;
        }
    }

    /// <summary>
    /// 客户端IP（考虑反向代理），无HTTP上下文时为unknown
    /// </summary>
    protected string GetIPAddress
    {
        get
        {
            var httpContext = System.Web.HttpContext.Current;
            // HttpContext.Current is null outside an ASP.NET request, for example under
            // self-hosting, which gives "unknown".
            return httpContext == null ? "unknown" : SessionHelper.GetClientIpAddress(httpContext.Request);
        }
    }

    /// <summary>
    /// 请求的SID cookie所指会话的用户（缓存，否则数据库会话），每个请求只查一次；无SID或会话无效为null
    /// </summary>
    internal static User GetSessionUser(HttpRequestMessage request)
    {
        object cached;
        if (request.Properties.TryGetValue(SessionUserKey, out cached))
        {
            // A stored null counts as a finished lookup, so a missing session is not queried
            // twice.
            return (User)cached;
        }

        User user = null;
        // Takes the first SID cookie found among the request's cookie headers.
        var sid = request.Headers.GetCookies("SID").Select(o => o["SID"].Value).FirstOrDefault();
        if (!string.IsNullOrEmpty(sid))
        {
            // The SID is lower-cased before lookup, so cookie values match regardless of case.
            user = Kernel.GetService<ICacheService>().GetSessionUser(sid.ToLower());
        }
        // Stored even when null, so later calls on this request skip the cache query.
        request.Properties[SessionUserKey] = user;
        return user;
    }
}
