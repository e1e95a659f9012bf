/*
 * Defines the shared base record for queued logs, holding id, user, client and server address and
 * creation time, and ProgramLog, which adds message, level, CRUD, page and application fields
 * before the producer serializes it to JSON.
 */
using System;

public class LogEntity : ILogEntity
{
    public Guid Id { get; set; }

    public string UserId { get; set; }

    public string UserName { get; set; }

    public string IpAddress { get; set; }

    public string ServerIp { get; set; }

    public string ServerHostName { get; set; }

    public DateTime CreateTime { get; set; }
}

/// <summary>
/// 程序日志实体
/// </summary>
public class ProgramLog : LogEntity
{
    public string Message { get; set; }
    public string EventData { get; set; }
    public Guid PageId { get; set; }
    public string Crud { get; set; }
    public string Level { get; set; }
    public Guid ApplicationId { get; set; }
    public string EventClassId { get; set; }
}
