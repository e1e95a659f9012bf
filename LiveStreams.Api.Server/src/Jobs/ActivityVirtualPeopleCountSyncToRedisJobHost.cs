/*
 * Keeps virtual people counts in Redis fresh by calling
 * IActivityAppService.SyncVirtualPeopleCountToRedisAsync in a background loop inside the ASP.NET
 * host. The constructor registers the object with HostingEnvironment so the host calls Stop at
 * shutdown, and it resolves the service from Kernel. Stop cancels the shared token, which ends the
 * loop.
 */
using LiveStreams.Core.Interfaces;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Hosting;
using Mellatec;
using Mellatec.Trace;

namespace LiveStreams.Api.Server.Jobs
{
    /// <summary>
    /// 直播活动人气同步到Redis的后台任务
    /// </summary>
    public class ActivityVirtualPeopleCountSyncToRedisJobHost : IRegisteredObject
    {
        private readonly IActivityAppService _activityService;
        private readonly object _lock = new object();
        /// <summary>
        /// Shared by Stop, the loop condition and Task.Delay, so cancelling it ends the 20-second
        /// wait at once.
        /// </summary>
        private readonly CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();
        private bool _shuttingDown;

        public ActivityVirtualPeopleCountSyncToRedisJobHost()
        {
            //注册这个后台任务
            HostingEnvironment.RegisterObject(this);

            // !!! 核心点：使用 Mellatec.Kernel.GetService<T>() 获取服务 !!!
            _activityService = Kernel.GetService<IActivityAppService>();
        }

        /// <summary>
        /// Unregistering tells the host this object has stopped; a Redis sync already running is
        /// not awaited.
        /// </summary>
        public void Stop(bool immediate)
        {
            lock (_lock) { _shuttingDown = true; }
            _cancellationTokenSource.Cancel();
            ServerSide.Instance.Warn($"同步es数据后台任务正在停止 (Immediate: {immediate})。");
            HostingEnvironment.UnregisterObject(this);
        }

        public void Start()
        {
            ServerSide.Instance.Info("后台轮询同步es虚拟人气任务已启动。");
            Task.Run(() => RunJobLoop(), _cancellationTokenSource.Token);
        }

        /// <summary>
        /// Syncs the virtual people counts to Redis on Start, then every 20 seconds, until Stop
        /// cancels the token.
        /// </summary>
        private async Task RunJobLoop()
        {
            while (!_cancellationTokenSource.IsCancellationRequested)
            {
                try
                {
                    // A failure here is logged, and the next attempt comes after the usual
                    // 20-second wait, so errors repeat at most every 20 seconds plus the run time.
                    await _activityService.SyncVirtualPeopleCountToRedisAsync();
                }
                catch (Exception ex)
                {
                    ServerSide.Instance.Error("同步虚拟人气到Redis后台任务执行失败。", ex);
                }

                try
                {
                    await Task.Delay(TimeSpan.FromSeconds(20), _cancellationTokenSource.Token);
                }
                catch (TaskCanceledException)
                {
                    // Task.Delay throws TaskCanceledException when Stop cancels the token during
                    // the wait, which exits the loop.
                    break;
                }
            }
        }
    }
}
