/*
 * Registers two cache services as singletons in the shared Windsor container, each only when the
 * container lacks it, then starts cache initialization.
 */
using Castle.MicroKernel.Registration;

namespace Mellatec.Cache.Service.Register
{
   public class ServiceRegister
    {


       public  static void  Do() {

            // Checking first lets Do run more than once without adding a second registration for
            // the same service.
            if (!Mellatec.Kernel.Instance.ServicesContainer.Kernel.HasComponent(typeof(Mellatec.Cache.Contracts.ICacheService))) {

                Mellatec.Kernel.Instance.ServicesContainer.Register(

                            Component.For<Mellatec.Cache.Contracts.ICacheService>().ImplementedBy<Mellatec.Cache.Service.CacheService>().LifestyleSingleton()
                    );
            }


            if (!Mellatec.Kernel.Instance.ServicesContainer.Kernel.HasComponent(typeof( Mellatec.Server.Services.Contracts.ICenterCacheService))) {

                Mellatec.Kernel.Instance.ServicesContainer.Register(
                            Component.For<Mellatec.Server.Services.Contracts.ICenterCacheService>().ImplementedBy<Mellatec.Cache.Service.RedisService>().LifestyleSingleton()

                    );

            }

            // Runs after both registrations, on every call, even when nothing new was registered.
            Mellatec.Cache.Starter.Initialization();
        
        }
    }
}
