/*
 * Lazily fetches a logger from Kernel.GetService on first read and caches it in a static field.
 */
using Mellatec.Framework;

namespace Mellatec.Trace;

public class ServerSide
{
    static Framework.Trace.ILogger _logger;
    public static Framework.Trace.ILogger Instance
    {
        get
        {
            // A null result isn't cached, so the next read asks again.
            if (_logger == null)
                _logger = Kernel.GetService<Framework.Trace.ILogger>();
            return _logger;
        }
    }
}
