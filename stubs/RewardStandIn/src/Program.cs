// Stands in for the reward (wallet) service: console entry. Keys come from appSettings
// RewardAppKey / RewardAppSecret of RewardStandIn.exe.config (the web app's pair).
// Start: mono stubs/RewardStandIn/bin/Debug/RewardStandIn.exe 8093 C0001=1200 C0002=35   (port, then customerCode=points wallets to open; later: curl -d '' 'http://127.0.0.1:8093/admin/wallets?customerCode=C0003&points=10')
using System;
using System.Configuration;
using System.Linq;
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
                foreach (var seed in args.Skip(1).Select(a => a.Split('=')))
                {
                    server.SetPoints(seed[0], int.Parse(seed[1]));
                }
                Console.WriteLine("reward stand-in listening on " + server.Url);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
