// Stands in for the reward (wallet) service: console entry. Keys come from appSettings
// RewardAppKey / RewardAppSecret of RewardStandIn.exe.config (the web app's pair).
// Start: mono stubs/RewardStandIn/bin/Debug/RewardStandIn.exe 8093   (the port; no wallets are open)
using System;
using System.Configuration;
using System.Threading;

namespace RewardStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 8093;
            using (var server = new RewardServer(port, ConfigurationManager.AppSettings["RewardAppKey"], ConfigurationManager.AppSettings["RewardAppSecret"]))
            {
                Console.WriteLine("reward stand-in listening on " + server.Url);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
