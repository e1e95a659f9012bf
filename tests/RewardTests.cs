/*
 * Tests the reward routes against a reward server started once for the class, on the port named in
 * appSettings RewardBaseUrl. Each test seeds points for fresh random customer codes with
 * SetPoints. It then reads them back through LiveRoomTests' in-memory Web API, Balance through a
 * signed-in SID cookie and Wallet through a query signed with the reward app secret. Random codes
 * keep one run from seeing another run's wallets.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net.Http;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Utils;
using LiveStreams.Sdk.Models.Common;
using Mellatec.Api.Domain;
using Newtonsoft.Json;
using PassportStandIn;
using RewardStandIn;
using Xunit;

namespace Tests
{
    /// <summary>The reward stand-in at appSettings RewardBaseUrl.</summary>
    public class RewardStandInFixture : IDisposable
    {
        public RewardServer Server { get; }

        public RewardStandInFixture()
        {
            var appSettings = ConfigurationManager.AppSettings;
            // Only the port is taken from RewardBaseUrl, so the server listens where the program's
            // RewardClient calls; key and secret are the ones RewardClient.Init receives.
            Server = new RewardServer(new Uri(appSettings["RewardBaseUrl"]).Port, appSettings["RewardAppKey"], appSettings["RewardAppSecret"]);
        }

        public void Dispose() => Server.Dispose();
    }

    /// <summary>
    /// GET api/Balance (signed-in customer) and GET api/Wallet (signed by the caller) through the
    /// program's Web API routes in an in-memory server (LiveRoomTests.Api, services registered as
    /// Application_Start does), against the reward stand-in.
    /// </summary>
    public class RewardTests : IClassFixture<RewardStandInFixture>
    {
        private readonly RewardServer _reward;

        public RewardTests(RewardStandInFixture fixture)
        {
            // Registering also initializes RewardClient with the key and secret this server
            // checks.
            LiveRoomTests.RegisterServices();
            _reward = fixture.Server;
        }

        private static ResponseDto<int> Get(string pathAndQuery, Guid? sid = null)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, "http://localhost/" + pathAndQuery);
            if (sid != null)
            {
                request.Headers.Add("Cookie", "SID=" + sid);
            }
            // Blocks on Result because the facts are synchronous; the body is parsed as
            // ResponseDto<int> whatever the status code.
            return JsonConvert.DeserializeObject<ResponseDto<int>>(LiveRoomTests.Api.Value.SendAsync(request).Result.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// CustomerId is 1 in every session, so only the customer code tells the wallets apart.
        /// </summary>
        private static Guid SignIn(string customerCode) =>
            PassportSessions.SignIn(new Customer { CustomerId = 1, CustomerCode = customerCode, CustomerName = customerCode }, customerCode, "en");

        [Fact]
        public void Balance_answers_each_signed_in_customers_own_wallet()
        {
            var first = "R" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var second = "R" + Guid.NewGuid().ToString("N").Substring(0, 8);
            _reward.SetPoints(first, 1200);
            _reward.SetPoints(second, 35);

            Assert.Equal(1200, Get("api/Balance", SignIn(first)).Data);
            Assert.Equal(35, Get("api/Balance", SignIn(second)).Data);

            var noWallet = Get("api/Balance", SignIn("R-none-" + Guid.NewGuid().ToString("N")));
            // A customer with no wallet gets Status 2 in the body, not an error response.
            Assert.Equal(2, noWallet.Status);
        }

        [Fact]
        public void Wallet_answers_a_signed_query_and_refuses_a_bad_sign()
        {
            var user = "R" + Guid.NewGuid().ToString("N").Substring(0, 8);
            _reward.SetPoints(user, 88);
            var parameters = new Dictionary<string, string>
            {
                ["ActivityId"] = "42",
                ["Ts"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString(),
                ["UserId"] = user,
                ["UserName"] = "viewer",
                ["AppKey"] = ConfigurationManager.AppSettings["RewardAppKey"]
            };
            // The sign covers all five parameters including AppKey, but AppKey is left out of the
            // query, so the route must supply it again to verify.
            var sign = SignatureUtils.CreateParameterSign(parameters, ConfigurationManager.AppSettings["RewardAppSecret"]);
            var query = "api/Wallet?" + string.Join("&", parameters.Where(p => p.Key != "AppKey").Select(p => p.Key + "=" + p.Value));

            var signed = Get(query + "&Sign=" + sign);
            Assert.Equal(1, signed.Status);
            Assert.Equal(88, signed.Data);

            // Dropping the first character and appending 0 keeps the length but changes the sign;
            // the refusal is Status 2 with Data 0.
            var badSign = Get(query + "&Sign=" + sign.Substring(1) + "0");
            Assert.Equal(2, badSign.Status);
            Assert.Equal(0, badSign.Data);
        }
    }
}
