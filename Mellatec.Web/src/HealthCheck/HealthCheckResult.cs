/*
 * The outcome of one check: status, description, timing, measured data and any exception.
 */
using System;
using System.Collections.Generic;

namespace Mellatec.HealthCheck;

/// <summary>
/// 单个检查项的结果
/// </summary>
public class HealthCheckResult
{
    public HealthCheckResult(HealthStatus status, string description)
    {
        Status = status;
        Description = description;
        // Data always starts empty and cannot be replaced, so checks add their values to it.
        Data = new Dictionary<string, object>();
    }

    /// <summary>
    /// Set by HealthCheckRegistry.Run to the registered name.
    /// </summary>
    public string Name { get; set; }

    public HealthStatus Status { get; set; }

    public string Description { get; set; }

    /// <summary>
    /// Milliseconds the check took, also set by Run.
    /// </summary>
    public long DurationMs { get; set; }

    /// <summary>
    /// 检查时测得的数值
    /// </summary>
    public Dictionary<string, object> Data { get; private set; }

    /// <summary>
    /// 检查抛出的异常，没有则为null
    /// </summary>
    public Exception Exception { get; set; }
}
