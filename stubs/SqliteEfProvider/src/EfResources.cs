// Stand-in for the resources Mono's System.Data.Entity (the Entity Framework 4 runtime) is built
// without: the model schemas (CSDL/SSDL/MSL .xsd) and SQL Server's provider manifest, which EF4 reads
// from its own assembly. The same resources ship, under the same names, in Entity Framework 6's
// package (EntityFramework.dll, EntityFramework.SqlServer.dll); EF4's requests for them are answered
// from there; SQL Server's provider manifest comes from this assembly: EF6's store types less what EF4
// does not know (SqlServerProviderManifest.xml).
using System;
using System.Linq;
using System.Reflection;

namespace SqliteEfProvider
{
    internal static class EfResources
    {
        private static readonly string[] Holders =
        {
            "EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089",
            "EntityFramework.SqlServer, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"
        };

        private static bool registered;

        public static void Register()
        {
            if (registered) return;
            registered = true;
            AppDomain.CurrentDomain.ResourceResolve += Resolve;
        }

        private static Assembly Resolve(object sender, ResolveEventArgs args)
        {
            if (!args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal))
            {
                return null;
            }
            if (args.RequestingAssembly != null && args.RequestingAssembly.GetName().Name != "System.Data.Entity")
            {
                return null;
            }
            var own = typeof(EfResources).Assembly;
            if (own.GetManifestResourceNames().Contains(args.Name))
            {
                return own;
            }
            foreach (var name in Holders)
            {
                var holder = Assembly.Load(name);
                if (holder.GetManifestResourceNames().Contains(args.Name))
                {
                    return holder;
                }
            }
            return null;
        }
    }
}
