namespace Mellatec.Framework.Trace
{
    /// <summary>
    /// Severity of a log event.
    /// </summary>
    public enum Level
    {
        Critical = 1,
        Error = 2,
        Warning = 3,
        Debug = 4,
        Low = 5,
    }

    /// <summary>
    /// The data operation a log event records.
    /// </summary>
    public enum CRUD
    {
        None = 0,
        Update = 3,
    }

    /// <summary>
    /// What a log event is about.
    /// </summary>
    public enum Class
    {
        Applicaton = 1,
        Object = 2,
    }

    /// <summary>
    /// Whether logging is switched on.
    /// </summary>
    public enum Running
    {
        Disabled = 0,
        Enabled = 1,
    }
}
