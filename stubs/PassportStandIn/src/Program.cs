// Stand-in for the passport (sign-in) service: signs the named customer in and prints the session
// id, to be sent to the web app as the cookie SID=<id>.
using System;
using Mellatec.Api.Domain;

namespace PassportStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: PassportStandIn <customerId> <customerCode> <customerName> [language]");
                return 1;
            }
            Mellatec.Cache.Service.Register.ServiceRegister.Do();
            var customer = new Customer { CustomerId = long.Parse(args[0]), CustomerCode = args[1], CustomerName = args[2] };
            Console.WriteLine(PassportSessions.SignIn(customer, args[1], args.Length > 3 ? args[3] : "en"));
            return 0;
        }
    }
}
