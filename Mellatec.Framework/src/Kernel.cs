using System;
using Castle.MicroKernel.Registration;
using Castle.Windsor;

namespace Mellatec
{
    /// <summary>
    /// The process-wide service kernel: one Castle Windsor container; services are registered by
    /// interface, built with constructor injection and kept as one instance each.
    /// </summary>
    public class Kernel
    {
        private static readonly Kernel _instance = new Kernel();

        public static Kernel Instance
        {
            get { return _instance; }
        }

        public IWindsorContainer ServicesContainer { get; private set; }

        private Kernel()
        {
            ServicesContainer = new WindsorContainer();
        }

        /// <summary>
        /// Registers TImpl for TService as a singleton; an earlier registration of TService wins.
        /// </summary>
        public static void AddService<TService, TImpl>()
            where TService : class
            where TImpl : TService
        {
            lock (_instance)
            {
                if (!_instance.ServicesContainer.Kernel.HasComponent(typeof(TService)))
                {
                    _instance.ServicesContainer.Register(Component.For<TService>().ImplementedBy<TImpl>().LifestyleSingleton());
                }
            }
        }

        /// <summary>
        /// The registered service, or null when nothing is registered for T.
        /// </summary>
        public static T GetService<T>() where T : class
        {
            if (!_instance.ServicesContainer.Kernel.HasComponent(typeof(T)))
            {
                return null;
            }
            return _instance.ServicesContainer.Resolve<T>();
        }
    }
}
