/*
 * Runs IActivityAppService.SyncActivityToDbAsync in a background loop inside the ASP.NET host:
 * once on Start, then every six hours, until Stop cancels. The constructor registers the object
 * with HostingEnvironment, so the host calls Stop at shutdown. It also resolves the service from
 * Kernel, so the binding must exist before construction. A failed sync is logged and the loop
 * continues; cancellation during the wait ends it.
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
    /// 直播活动同步到数据库的后台任务
    /// </summary>
    public class ActivitySyncToDbJobHost : IRegisteredObject
    {
        private readonly IActivityAppService _activityService;
        private readonly object _lock = new object();
        /// <summary>
        /// Cancelled by Stop; the loop condition reads it and Task.Delay receives it, so shutdown
        /// does not wait out the six-hour delay.
        /// </summary>
        private readonly CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();
        private bool _shuttingDown;

        public ActivitySyncToDbJobHost()
        {
            //注册这个后台任务
            HostingEnvironment.RegisterObject(this);

            // !!! 核心点：使用 Mellatec.Kernel.GetService<T>() 获取服务 !!!
            _activityService = Kernel.GetService<IActivityAppService>();
        }

        /// <summary>
        /// The host calls this at shutdown; unregistering tells the host the object has stopped,
        /// but a sync that is already running is not awaited.
        /// </summary>
        public void Stop(bool immediate)
        {
            lock (_lock) { _shuttingDown = true; }
            _cancellationTokenSource.Cancel();
            ServerSide.Instance.Warn($"后台任务正在停止 (Immediate: {immediate})。");
            HostingEnvironment.UnregisterObject(this);
        }

        public void Start()
        {
            ServerSide.Instance.Info("后台轮询同步数据库任务已启动。");
            // The token passed to Task.Run only prevents the start if it is already cancelled;
            // after that, the loop sees cancellation through its condition and through Task.Delay.
            Task.Run(() => RunJobLoop(), _cancellationTokenSource.Token);
        }

        private async Task RunJobLoop()
        {
            while (!_cancellationTokenSource.IsCancellationRequested)
            {
                try
                {
                    ServerSide.Instance.Info("开始同步直播列表到数据库...");
                    //Activity同步到数据库
                    await _activityService.SyncActivityToDbAsync();
                }
                catch (Exception ex)
                {
                    ServerSide.Instance.Error("后台任务执行失败。", ex);
                }

                try
                {   
                    await Task.Delay(TimeSpan.FromHours(6), _cancellationTokenSource.Token);
                }
                catch (TaskCanceledException)
                {
                    // Task.Delay throws TaskCanceledException when the token is cancelled during
                    // the wait, which ends the loop here.
                    break;
                }
            }

            ServerSide.Instance.Info("后台任务循环已退出。");
        }
    }
}
