/*
 * Keeps named health checks in one process-wide list and runs them together into a
 * HealthCheckReport. Register and ExecuteAsync share the list under one lock. Execution works on a
 * copy and runs each check on the thread pool through Run, which times it and turns exceptions
 * into Unhealthy results. The worst status becomes the overall one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;

namespace Mellatec.HealthCheck;

/// <summary>
/// 进程内唯一的健康检查注册表，页面、处理程序与Web API共用
/// </summary>
public static class HealthCheckRegistry
{
    /// <summary>
    /// Guards _checks for both Register and the copy taken in ExecuteAsync.
    /// </summary>
    private static readonly object _lock = new object();
    /// <summary>
    /// A list rather than a dictionary keeps registration order, which the report's results follow.
    /// </summary>
    private static readonly List<KeyValuePair<string, Func<HealthCheckResult>>> _checks = new List<KeyValuePair<string, Func<HealthCheckResult>>>();

    /// <summary>
    /// 注册检查项；同名的检查项被替换
    /// </summary>
    public static void Register(string name, Func<HealthCheckResult> check)
    {
        lock (_lock)
        {
            // Removing first keeps names unique. A replaced check moves to the end of the order.
            _checks.RemoveAll(o => o.Key == name);
            _checks.Add(new KeyValuePair<string, Func<HealthCheckResult>>(name, check));
        }
    }

    /// <summary>
    /// 并行执行所有检查项；抛出异常的检查项记为Unhealthy
    /// </summary>
    public static async Task<HealthCheckReport> ExecuteAsync()
    {
        List<KeyValuePair<string, Func<HealthCheckResult>>> checks;
        lock (_lock)
        {
            // The copy lets checks run outside the lock, so a Register during a run neither blocks
            // nor affects it.
            checks = _checks.ToList();
        }

        var report = new HealthCheckReport { Timestamp = DateTime.UtcNow };
        var total = Stopwatch.StartNew();
        // Task.WhenAll returns results in the same order as checks, and all checks run
        // concurrently.
        var results = await Task.WhenAll(checks.Select(o => Task.Run(() => Run(o.Key, o.Value))));
        total.Stop();

        report.Results = results.ToList();
        report.TotalDurationMs = total.ElapsedMilliseconds;
        // Takes the worst status, since HealthStatus values rise from Healthy to Unhealthy.
        // Example: Healthy and Degraded give Degraded.
        report.OverallStatus = results.Length == 0 ? HealthStatus.Healthy : results.Max(o => o.Status);
        return report;
    }

    private static HealthCheckResult Run(string name, Func<HealthCheckResult> check)
    {
        var watch = Stopwatch.StartNew();
        HealthCheckResult result;
        try
        {
            result = check();
        }
        catch (Exception ex)
        {
            // A throwing check becomes Unhealthy, with its message as the description and the
            // exception kept for reporting.
            result = new HealthCheckResult(HealthStatus.Unhealthy, ex.Message) { Exception = ex };
        }
        watch.Stop();
        // Name and duration are set here for every result, overwriting anything the check itself
        // set.
        result.Name = name;
        result.DurationMs = watch.ElapsedMilliseconds;
        return result;
    }
}
