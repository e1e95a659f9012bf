/*
 * Supplies a built-in check that samples this process's CPU and memory and registers it in
 * HealthCheckRegistry as "System". Calling it again replaces the earlier thresholds, because the
 * registry replaces checks by name.
 */
using System;
using System.Diagnostics;
using System.Threading;

namespace Mellatec.HealthCheck;

/// <summary>
/// 内置的健康检查
/// </summary>
public static class HealthCheckHelper
{
    /// <summary>
    /// 注册系统检查"System"：本进程CPU占用超过cpuThresholdPercent（%）或内存（工作集）超过
    /// memoryThresholdMb（MB）时为Degraded。
    /// </summary>
    public static void RegisterSystemCheck(int cpuThresholdPercent, long memoryThresholdMb)
    {
        // The lambda keeps the thresholds, and the sample is taken anew on each registry run.
        HealthCheckRegistry.Register("System", () => CheckSystem(cpuThresholdPercent, memoryThresholdMb));
    }

    private static HealthCheckResult CheckSystem(int cpuThresholdPercent, long memoryThresholdMb)
    {
        using (var process = Process.GetCurrentProcess())
        {
            // CPU: processor time used by this process over a short sample, across all cores.
            var cpuBefore = process.TotalProcessorTime;
            // Wall time comes from a Stopwatch rather than the sleep length, because Sleep can
            // overrun.
            var wall = Stopwatch.StartNew();
            Thread.Sleep(100);
            process.Refresh();
            // Share of all cores. Example: 200 ms of CPU over 100 ms on 4 cores is 200 / (100 × 4)
            // × 100 = 50%.
            var cpuPercent = (process.TotalProcessorTime - cpuBefore).TotalMilliseconds
                / (wall.Elapsed.TotalMilliseconds * Environment.ProcessorCount) * 100;
            // Integer division truncates: a working set of 300.9 MB reports 300.
            var memoryMb = process.WorkingSet64 / (1024 * 1024);

            // Both comparisons are strict, so a value equal to its threshold is still healthy.
            var overCpu = cpuPercent > cpuThresholdPercent;
            var overMemory = memoryMb > memoryThresholdMb;
            var result = new HealthCheckResult(
                overCpu || overMemory ? HealthStatus.Degraded : HealthStatus.Healthy,
                overCpu || overMemory
                    ? string.Format("CPU {0:0.#}% (上限 {1}%)，内存 {2}MB (上限 {3}MB)", cpuPercent, cpuThresholdPercent, memoryMb, memoryThresholdMb)
                    : "系统资源正常");
            // Data holds the measured and limit values whether the result is healthy or not.
            result.Data["cpuPercent"] = Math.Round(cpuPercent, 1);
            result.Data["cpuThresholdPercent"] = cpuThresholdPercent;
            result.Data["memoryMb"] = memoryMb;
            result.Data["memoryThresholdMb"] = memoryThresholdMb;
            result.Data["machineName"] = Environment.MachineName;
            return result;
        }
    }
}
