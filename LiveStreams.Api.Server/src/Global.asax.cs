/*
 * Starts the Web API application once per app domain. Application_Start registers library
 * services, loads messages and Redis configuration, and binds the Core interfaces to their
 * implementations in Kernel. It then initializes the reward client with the key and secret from
 * app settings, runs StartUp.Initialize, registers a system health check and finishes Web API
 * configuration. Application_Error logs any unhandled exception.
 */
using LiveStreams.Core.Interfaces;
using LiveStreams.Core.Services;
using LiveStreams.Sdk;
using System;
using System.Security.Cryptography;
using System.Web;
using System.Web.Http;
using Mellatec;
using Mellatec.Configuration.Core.Redis;
using Mellatec.HealthCheck;
using Mellatec.Messages;
using Mellatec.Trace;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server
{
    public class WebApiApplication : System.Web.HttpApplication
    {
        /// <summary>
        /// Read once, when the class is first used; a missing setting leaves the value null, and it
        /// is passed to RewardClient.Init as null.
        /// </summary>
        private static readonly string AppSecret = System.Configuration.ConfigurationManager.AppSettings["RewardAppSecret"];
        private static readonly string AppKey = System.Configuration.ConfigurationManager.AppSettings["RewardAppKey"];

        protected void Application_Start()
        {
            Mellatec.Trace.Services.Register.ServiceRegister.Do();
            Mellatec.Localization.Services.Register.ServiceRegister.Do();
            Mellatec.Cache.Service.Register.ServiceRegister.Do();

            MessageTranslator.Instance.Init();
            RedisConfig.GetConfig();//不管使不使，都要去读下配置
            Kernel.AddService<IFollowManager, FollowManager>();
            Kernel.AddService<ISiteTagManager, SiteTagManager>();
            Kernel.AddService<IVirtualPeopleCountCache, VirtualPeopleCountCache>();
            Kernel.AddService<ILiveRoomRepository,LiveRoomRepository>();
            Kernel.AddService<ILiveRoomSearchService,LiveRoomSearchService>();
            Kernel.AddService<IUserFollowCache,UserFollowCache>();
            Kernel.AddService<IBytePlusApiService,BytePlusApiService>();
            Kernel.AddService<IActivityAppService,ActivityAppService>();

            Kernel.AddService<IDefaultClient, DefaultClient>();
            Kernel.AddService<IRewardClient, RewardClient>();

            RewardClient.Init(AppKey, AppSecret);
            ServerSide.Instance.Info("直播API启动。");
            StartUp.Initialize();

            RegisterHealthChecks();
            // Called last, after every registration, to complete Web API configuration.
            GlobalConfiguration.Configuration.EnsureInitialized();
        }

        protected void Application_Error(object sender, EventArgs e)
        {
            // GetLastError gives the exception that raised this event; it is logged but not
            // cleared, so ASP.NET's normal error handling still follows.
            Exception exc = Server.GetLastError();
            ServerSide.Instance.Error("程序崩溃", exc);
        }

        /// <summary>
        /// A failed health-check registration is written to the diagnostics trace and swallowed, so
        /// start-up carries on without it.
        /// </summary>
        private void RegisterHealthChecks()
        {
            try
            {
                // 使用SDK内置的系统健康检查方法，减少应用层负担
                Mellatec.HealthCheck.HealthCheckHelper.RegisterSystemCheck(90, 2048);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceError($"健康检查注册失败: {ex.Message}");
            }
        }
    }
}
