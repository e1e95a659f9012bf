using System;
using System.Collections.Generic;

namespace Mellatec.HealthCheck;

/// <summary>
/// 一次健康检查的汇总报告
/// </summary>
public class HealthCheckReport
{
    /// <summary>
    /// 各项中最差的状态；没有检查项时为Healthy
    /// </summary>
    public HealthStatus OverallStatus { get; set; }

    /// <summary>
    /// 检查开始时间（UTC）
    /// </summary>
    public DateTime Timestamp { get; set; }

    public long TotalDurationMs { get; set; }

    public List<HealthCheckResult> Results { get; set; }
}
