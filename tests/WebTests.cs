using System;
using System.Net;
using System.Net.Http;
using Mellatec;
using Mellatec.Api.Domain;
using Mellatec.HealthCheck;
using Mellatec.Server.Services.Contracts;
using Newtonsoft.Json.Linq;
using PassportStandIn;
using Xunit;

/// <summary>
/// Web layer: the program's Web API routes (WebApiConfig) in an in-memory server; the health
/// report when a check fails, WebApiAuthFilter and the signed-in customer, whose session the passport stand-in puts
/// into the center cache (redis-server on 127.0.0.1:6379).
/// </summary>
public class WebTests
{
    [Fact]
    public void HealthAnswers503WhenACheckFails()
    {
        HealthCheckRegistry.Register("web-test", () => { throw new InvalidOperationException("down"); });
        try
        {
            var response = Tests.LiveRoomTests.Api.Value.GetAsync("http://localhost/health").Result;
            var report = JObject.Parse(response.Content.ReadAsStringAsync().Result);

            Assert.Equal(HttpStatusCode.ServiceUnavailable, response.StatusCode);
            Assert.Equal("Unhealthy", (string)report["status"]);
        }
        finally
        {
            HealthCheckRegistry.Register("web-test", () => new HealthCheckResult(HealthStatus.Healthy, "up"));
        }
    }

    [Fact]
    public void RequestWithoutSessionIsRefused()
    {
        Assert.Equal(HttpStatusCode.Unauthorized, Tests.LiveRoomTests.Api.Value.GetAsync("http://localhost/api/FollowLive").Result.StatusCode);
    }

    [Fact]
    public void SignedInCustomersTokenIsLookedUpUnderTheirCode()
    {
        Tests.LiveRoomTests.RegisterServices();
        var customer = new Customer { CustomerId = 7001, CustomerCode = "C7001", CustomerName = "WebTest" };
        Guid sid = PassportSessions.SignIn(customer, "webtest", "en");
        long activityId = DateTime.Now.Ticks;
        // TokenController answers a token it already holds for this customer and activity.
        Kernel.GetService<ICenterCacheService>().SetObject("token:C7001:WebTest:" + activityId, "token-of-C7001", DateTime.Now.AddMinutes(1));

        var request = new HttpRequestMessage(HttpMethod.Get, "http://localhost/api/Token?activityId=" + activityId);
        request.Headers.Add("Cookie", "SID=" + sid);
        var response = Tests.LiveRoomTests.Api.Value.SendAsync(request).Result;

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Equal("token-of-C7001", (string)JToken.Parse(response.Content.ReadAsStringAsync().Result));
    }
}
