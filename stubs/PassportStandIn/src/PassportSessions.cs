// Stand-in for the passport (sign-in) service, which is not part of this project: it signs a
// customer in the way the passport does for the web programs, by putting the session user into
// the shared cache under the session id. The SID cookie of a request then names that session,
// and CacheService.GetSessionUser / WebApiAuthFilter find the customer there.
using System;
using System.Collections.Generic;
using Mellatec;
using Mellatec.Api.Domain;
using Mellatec.MultiLanguage;
using Mellatec.Server.Services.Contracts;
using User = Mellatec.Framework.Entities.User;

namespace PassportStandIn
{
    public static class PassportSessions
    {
        /// <summary>
        /// Signs the customer in and returns the session id (the SID cookie value). The session
        /// user has the shape CacheService.GetSessionUser builds, and expires like a passport
        /// session, after one day.
        /// </summary>
        public static Guid SignIn(Customer customer, string loginName, string language)
        {
            var sid = Guid.NewGuid();
            var user = new User
            {
                AuthType = "Customer",
                LoginName = loginName,
                Email = customer.Email,
                NativeName = customer.CustomerName,
                Language = language,
                Rights = new List<int>(),
                Culture = XmlResourceReader.GetAvailableCulture(language),
                UserId = Convert.ToInt32(customer.CustomerId),
                EmployeeNo = customer.CustomerCode,
                SessionKey = sid,
                IsAuthenticated = true,
                Customer = new Customer
                {
                    CustomerId = customer.CustomerId,
                    CustomerName = customer.CustomerName,
                    CustomerCode = customer.CustomerCode,
                    Country = customer.Country,
                    Currency = customer.Currency
                }
            };
            Kernel.GetService<ICenterCacheService>().SetObject(sid.ToString().ToLower(), user, DateTime.Now.AddDays(1));
            return sid;
        }
    }
}
