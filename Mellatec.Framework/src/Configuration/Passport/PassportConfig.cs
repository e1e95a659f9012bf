using System.Configuration;

namespace Mellatec.Configuration.Passport
{
    /// <summary>
    /// Passport settings read from appSettings.
    /// </summary>
    public class PassportConfig
    {
        /// <summary>
        /// Root URL of the shared static files (appSettings "GlobalStaticFilesRootUrl").
        /// </summary>
        public string GlobalStaticFilesRootUrl { get; set; }

        public static PassportConfig GetConfig()
        {
            return new PassportConfig
            {
                GlobalStaticFilesRootUrl = ConfigurationManager.AppSettings["GlobalStaticFilesRootUrl"],
            };
        }
    }
}
