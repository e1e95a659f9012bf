using System;
using System.ComponentModel;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// A scheduled job that runs every IntevalSecondes seconds, but only between FromTime and
    /// EndTime of the day.
    /// </summary>
    public interface IAsyncWorker
    {
        /// <summary>
        /// The worker the job runs on; Run is handed a worker for progress and cancellation checks.
        /// </summary>
        BackgroundWorker BackgroundWorker { get; }

        /// <summary>
        /// 任务名 任意，不重复
        /// </summary>
        string Name { get; }

        /// <summary>
        /// 描述
        /// </summary>
        string Description { get; }

        /// <summary>
        /// 分类名称
        /// </summary>
        string GroupName { get; }

        /// <summary>
        /// 任务执行间隔（秒）
        /// </summary>
        int IntevalSecondes { get; }

        /// <summary>
        /// 任务开始时间
        /// </summary>
        TimeSpan FromTime { get; }

        /// <summary>
        /// 任务结束时间
        /// </summary>
        TimeSpan EndTime { get; }
        

        /// <summary>
        /// 开始任务
        /// </summary>
        /// <param name="bw"></param>
        void Run(BackgroundWorker bw);
    }
}
