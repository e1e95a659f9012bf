// Stands in for the live platform's open API (BytePlus livesaas at open.byteplusapi.com):
// console entry. Usage: LivePlatformStandIn.exe <port> [accessKey secretKey]
// (keys default to appSettings BytePlusAccessKey / BytePlusSecretKey of LivePlatformStandIn.exe.config).
using System;
using System.Configuration;
using System.Threading;

namespace LivePlatformStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 8091;
            var accessKey = args.Length > 2 ? args[1] : ConfigurationManager.AppSettings["BytePlusAccessKey"];
            var secretKey = args.Length > 2 ? args[2] : ConfigurationManager.AppSettings["BytePlusSecretKey"];

            using (var server = new LivePlatformServer(port, accessKey, secretKey))
            {
                Console.WriteLine("live platform stand-in listening on " + server.Url);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
