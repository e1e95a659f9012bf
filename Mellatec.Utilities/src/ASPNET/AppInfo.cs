/*
 * Resolves a display name for the running application by trying four sources in a fixed order: the
 * hosting environment's virtual path, the current process name, the executing assembly's simple
 * name, and the app domain's friendly name. Each private getter catches any exception and returns
 * null, so a failing source simply hands over to the next one. The first non-empty value is
 * returned, and a fixed literal is the result only when every source is null or empty.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Web.Hosting;

namespace Mellatec.Utilities.ASPNET
{
    #region AppInfo
    public static class AppInfo
    {
        /// <summary>
        /// Outside an ASP.NET host the application virtual path is null, so a console or desktop
        /// process falls through to its process name and never reaches the later sources unless
        /// that also fails.
        /// </summary>
        public static string GetApplicationName()
        {
            // Try and get the application virtual path
            String virtualPath = GetVirtualPath();
            if (!String.IsNullOrEmpty(virtualPath)) return virtualPath;

            // Try and get the current process name
            String processName = GetProcessName();
            if (!String.IsNullOrEmpty(processName)) return processName;

            // Try and get the executing assembly name
            String assemblyName = GetAssemblyName();
            if (!String.IsNullOrEmpty(assemblyName)) return assemblyName;

            // Try and get the appdomain friendly name
            String appDomainName = GetAppDomainName();
            if (!String.IsNullOrEmpty(appDomainName)) return appDomainName;

            // Return a last resort default app name
            return "Unknown Application";
        }

        private static String GetVirtualPath()
        {
            try
            {
                return HostingEnvironment.ApplicationVirtualPath;
            }
            catch
            {
                return null;
            }
        }

        private static String GetProcessName()
        {
            try
            {
                return Process.GetCurrentProcess().ProcessName;
            }
            catch
            {
                return null;
            }
        }

        private static String GetAssemblyName()
        {
            try
            {
                return Assembly.GetExecutingAssembly().GetName().Name;
            }
            catch
            {
                return null;
            }
        }

        private static String GetAppDomainName()
        {
            try
            {
                return AppDomain.CurrentDomain.FriendlyName;
            }
            catch
            {
                return null;
            }
        }
    }
    #endregion
}
