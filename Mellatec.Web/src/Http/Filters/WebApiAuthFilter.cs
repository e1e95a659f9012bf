/*
 * Lets a Web API request through only when its session user is a customer.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Filters;

namespace Mellatec.Web.Http.Filters;

/// <summary>
/// 只放行已登录的客户：请求的SID cookie须指向有效会话的客户，否则返回401
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false)]
public class WebApiAuthFilter : AuthorizationFilterAttribute
{
    public override void OnAuthorization(HttpActionContext actionContext)
    {
        // The user is cached on the request, so the action reuses this lookup.
        var user = MellatecApiController.GetSessionUser(actionContext.Request);
        // A signed-in user without a Customer record is refused as well.
        if (user == null || user.Customer == null)
        {
            // Setting Response stops the pipeline before the action runs; leaving it null lets the
            // request pass.
            actionContext.Response = actionContext.Request.CreateErrorResponse(HttpStatusCode.Unauthorized, "会话超时，请重新登录。");
        }
    }
}
