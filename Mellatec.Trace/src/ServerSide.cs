using Mellatec.Framework;

namespace Mellatec.Trace;

public class ServerSide
{
    static Framework.Trace.ILogger _localSide;
    public static Framework.Trace.ILogger Instance
    {
        get
        {
            // Resolved on first access and cached; a null result is fetched again next time.
            if (_localSide == null)
                _localSide = Kernel.GetService<Framework.Trace.ILogger>();
            return _localSide;
        }
    }
}
