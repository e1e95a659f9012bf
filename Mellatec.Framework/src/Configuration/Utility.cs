using System;
using System.Configuration;

namespace Mellatec.Configuration
{
    /// <summary>
    /// Where the application's configuration lives and which environment it runs in.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// The folder holding the application's config file (web.config): the application's base
        /// folder, without a trailing separator.
        /// </summary>
        public static string GetAppConfigFolderPath()
        {
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        }

        /// <summary>
        /// The product environment (development, test, staging, production) from appSettings
        /// "ProductEnv"; null when not set.
        /// </summary>
        public static string ProductEnv
        {
            get { return ConfigurationManager.AppSettings["ProductEnv"]; }
        }
    }
}
