/// <summary>
/// API访问日志实体
/// 记录所有API请求的详细信息，包括性能、认证、设备等
/// </summary>
public class ApiAuditLog : LogEntity
{
    /// <summary>
    /// ProductionApiAuditLog fills every field here from its arguments except ClientType, which it
    /// leaves unset.
    /// </summary>
    public string BrowserInfo { get; set; }
    public string DeviceId { get; set; }
    public string Version { get; set; }
    public string Exception { get; set; }
    /// <summary>
    /// Nullable in the record, but the producer copies a plain int into it, so records it builds
    /// always carry a value.
    /// </summary>
    public int? ExecutionDuration { get; set; }
    public string HttpMethod { get; set; }
    public string ApiName { get; set; }
    public string ServiceName { get; set; }
    public string Parameters { get; set; }
    
    /// <summary>
    /// 客户端类型
    /// </summary>
    public string ClientType { get; set; }
    
    /// <summary>
    /// HTTP请求头
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> Headers { get; set; }
}
