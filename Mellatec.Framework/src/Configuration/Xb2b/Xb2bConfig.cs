using System.Configuration;

namespace Mellatec.Configuration.Xb2b
{
    /// <summary>
    /// Xb2b settings read from appSettings.
    /// </summary>
    public class Xb2bConfig
    {
        /// <summary>
        /// Root URL of the trace management site (appSettings "TraceManagementRootPath").
        /// </summary>
        public string TraceManagementRootPath { get; set; }

        public static Xb2bConfig GetConfig()
        {
            return new Xb2bConfig
            {
                TraceManagementRootPath = ConfigurationManager.AppSettings["TraceManagementRootPath"],
            };
        }
    }
}
