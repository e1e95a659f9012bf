namespace Mellatec.HealthCheck;

/// <summary>
/// 健康状态，由好到坏
/// </summary>
public enum HealthStatus
{
    Healthy = 0,
    Degraded = 1,
    Unhealthy = 2
}
