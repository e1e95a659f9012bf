using System.Configuration;

namespace Mellatec.Configuration.Core.Redis
{
    /// <summary>
    /// Redis address read from appSettings: RedisHost, RedisPort, RedisPassword, RedisDefaultDB.
    /// </summary>
    public class RedisConfig
    {
        public static ConfigInfo ConfigInfo { get; private set; }

        /// <summary>
        /// Reads the settings again and keeps them in ConfigInfo. A missing port reads as 0 and a
        /// missing database as 0.
        /// </summary>
        public static ConfigInfo GetConfig()
        {
            int port, defaultDb;
            int.TryParse(ConfigurationManager.AppSettings["RedisPort"], out port);
            int.TryParse(ConfigurationManager.AppSettings["RedisDefaultDB"], out defaultDb);
            ConfigInfo = new ConfigInfo
            {
                Host = ConfigurationManager.AppSettings["RedisHost"],
                Port = port,
                Password = ConfigurationManager.AppSettings["RedisPassword"],
                DefaultDB = defaultDb,
            };
            return ConfigInfo;
        }
    }

    public class ConfigInfo
    {
        public string Host { get; set; }
        public int Port { get; set; }
        public string Password { get; set; }
        public int DefaultDB { get; set; }
    }
}
