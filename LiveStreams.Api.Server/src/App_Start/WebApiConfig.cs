/*
 * Registers attribute routes before the conventional api/{controller}/{id} route, with id
 * optional. Controllers that have no route attributes are then reached by class name and HTTP
 * verb.
 */
using System.Web.Http;


namespace LiveStreams.Api.Server.App_Start
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API 路由
            config.MapHttpAttributeRoutes();
            //官方默认配置
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }
    }
}
