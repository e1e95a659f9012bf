using System.Web.Http;
using LiveStreams.Api.Server.App_Start;
using LiveStreams.Api.Server.Jobs;

namespace LiveStreams.Api.Server
{
    /// <summary>
    /// Application_Start calls this after every service is registered: maps the routes, the API
    /// documentation, then starts the background jobs.
    /// </summary>
    public static class StartUp
    {
        public static void Initialize()
        {
            WebApiConfig.Register(GlobalConfiguration.Configuration);
            SwaggerConfig.Register();

            new ActivitySyncToDbJobHost().Start();
            new ActivitySyncToEsJobHost().Start();
            new ActivityVirtualPeopleCountSyncToRedisJobHost().Start();
        }
    }
}
