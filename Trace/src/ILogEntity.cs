/// <summary>
/// Marks a record published to a log queue (LogEntity and the records derived from it).
/// </summary>
public interface ILogEntity
{
}
