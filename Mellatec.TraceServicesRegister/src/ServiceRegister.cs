/*
 * Calling Do maps two interfaces to concrete types through Mellatec.Kernel.AddService:
 * IEventService to EventService, and the trace ILogger to RabbitMQLogger.
 */
using Mellatec.Server.Services;
using Mellatec.Server.Services.Contracts;
using Mellatec.Trace.Services.Logger;

namespace Mellatec.Trace.Services.Register
{
    public class ServiceRegister
    {
        public static void Do() 
        {
            Mellatec.Kernel.AddService<IEventService, EventService>();

            Mellatec.Kernel.AddService<Mellatec.Framework.Trace.ILogger, RabbitMQLogger>();
        }
    }
}
