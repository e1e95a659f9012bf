using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Web;
using System.Web.Hosting;
using System.Web.Security;
using System.Web.SessionState;
using Castle.DynamicProxy;
using Castle.MicroKernel.Registration;
using Mellatec;
using Mellatec.Api.Domain;
using Mellatec.HealthCheck;
using Mellatec.Passport.Client;
using Mellatec.Passport.Contracts;
using Mellatec.Utilities.Helpers;
using Mellatec.Web.Security;
using Mellatec.Web.UI.Pages;
using Mellatec.Server.Services.Contracts;
using Newtonsoft.Json.Linq;
using PassportStandIn;
using Xunit;
using User = Mellatec.Framework.Entities.User;

/// <summary>
/// Web layer: the program's Web API routes (WebApiConfig) in an in-memory server; the health
/// report when a check fails, WebApiAuthFilter and the signed-in customer, whose session the passport stand-in puts
/// into the center cache (redis-server on 127.0.0.1:6379); the passport pages and WebHelper in an ASP.NET
/// application of their own (PageHost).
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

    /// <summary>
    /// The pages and WebHelper in an ASP.NET application of their own, as a passport site runs them: its root
    /// (bin/../pages) holds a Web.config with the application id, the passport settings and private key, and forms
    /// authentication on; the passport and the center cache know no session and the trace log goes nowhere. Each call
    /// answers one request.
    /// </summary>
    public class PageHost : MarshalByRefObject
    {
        internal static readonly RSACryptoServiceProvider PassportKey = new RSACryptoServiceProvider(1024);

        internal static readonly Lazy<PageHost> Instance = new Lazy<PageHost>(() =>
        {
            var root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../pages"));
            Directory.CreateDirectory(root);
            File.WriteAllText(Path.Combine(root, "Web.config"), "<configuration><appSettings>"
                + "<add key=\"ApplicationId\" value=\"6f1c2d3e-4b5a-4c6d-8e7f-90a1b2c3d4e5\" />"
                + "<add key=\"PassportLoginUrl\" value=\"http://127.0.0.1:8080/passport/login\" />"
                + "<add key=\"PassportPrivateKey\" value=\"" + SecurityElement.Escape(PassportKey.ToXmlString(true)) + "\" />"
                + "</appSettings><system.web><authentication mode=\"Forms\"><forms name=\"PageTests\" /></authentication></system.web></configuration>");
            if (!Directory.Exists(Path.Combine(root, "bin")))
            {
                Process.Start("ln", $"-s \"{AppDomain.CurrentDomain.BaseDirectory}\" \"{Path.Combine(root, "bin")}\"").WaitForExit();
            }
            var host = (PageHost)ApplicationHost.CreateApplicationHost(typeof(PageHost), "/", root);
            host.RegisterServices();
            return host;
        });

        private class Nothing : IInterceptor
        {
            public void Intercept(IInvocation invocation) { }
        }

        private void RegisterServices()
        {
            var proxies = new ProxyGenerator();
            Kernel.Instance.ServicesContainer.Register(
                Component.For<IPassportService>().Instance(proxies.CreateInterfaceProxyWithoutTarget<IPassportService>(new Nothing())),
                Component.For<ICenterCacheService>().Instance(proxies.CreateInterfaceProxyWithoutTarget<ICenterCacheService>(new Nothing())),
                Component.For<Mellatec.Framework.Trace.ILogger>().Instance(proxies.CreateInterfaceProxyWithoutTarget<Mellatec.Framework.Trace.ILogger>(new Nothing())));
            FormsAuthentication.Initialize();
            // The websites' time zones (every page's LocalDateTimeConvert) come from the SSO database, which is not to be
            // had here: its first load fails and leaves the list of websites empty.
            try { _ = Mellatec.Messages.LocalDateTimeConvert.Instance; } catch (Exception) { }
        }

        /// <summary>A request from remoteAddress with headers ("Name: value"), with a session, as the current one.</summary>
        private class TestRequest : SimpleWorkerRequest
        {
            private readonly string remoteAddress;
            private readonly string[][] headers;

            public TestRequest(string page, string query, string remoteAddress, string[] headers) : base(page, query, new StringWriter())
            {
                this.remoteAddress = remoteAddress;
                this.headers = headers.Select(h => h.Split(new[] { ": " }, 2, StringSplitOptions.None)).ToArray();
            }

            public override string GetRemoteAddress() { return remoteAddress; }

            public override string GetKnownRequestHeader(int index)
            {
                return headers.Where(h => h[0] == GetKnownRequestHeaderName(index)).Select(h => h[1]).FirstOrDefault();
            }

            public override string[][] GetUnknownRequestHeaders()
            {
                return headers.Where(h => GetKnownRequestHeaderIndex(h[0]) < 0).ToArray();
            }
        }

        private static HttpContext Request(string page, string query, string remoteAddress, params string[] headers)
        {
            var context = new HttpContext(new TestRequest(page, query, remoteAddress, headers));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(Guid.NewGuid().ToString(),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            return context;
        }

        /// <summary>The client address as WebHelper and as the trace log (LogUtility, for a request with a user) take it.</summary>
        public string[] ClientIp(string remoteAddress, params string[] headers)
        {
            Request("default.aspx", "", remoteAddress, headers).User = new GenericPrincipal(new GenericIdentity(""), new string[0]);
            return new[] { WebHelper.GetUserIpAddress(), Mellatec.Trace.LogUtility.GetIpAddress() };
        }

        public bool PortalCheckRight(int held, int asked)
        {
            Request("default.aspx", "", "127.0.0.1");
            PassportContext.Current.User = new User { Rights = new List<int> { held } };
            return new PortalPage().CheckRight(asked);
        }

        /// <summary>
        /// The expiry of the SID cookie that the page sends back for an SID of an unknown session (on /Home/Login.aspx,
        /// where BasePage does not redirect to the passport); null when it sends none.
        /// </summary>
        public DateTime? SidCookieSentForUnknownSession(bool employeePage)
        {
            var sid = Guid.NewGuid().ToString();
            var context = Request("Home/Login.aspx", "", "127.0.0.1", "Cookie: SID=" + sid);
            context.User = new GenericPrincipal(new GenericIdentity(sid), new string[0]);
            ((IHttpHandler)(employeePage ? new BasePage() : new FrontEndPage())).ProcessRequest(context);
            return context.Response.Cookies.AllKeys.Contains("SID") ? context.Response.Cookies["SID"].Expires : (DateTime?)null;
        }

        /// <summary>The user that LoginPage hands to its LoggedIn subscribers on a return from the passport with query.</summary>
        public User LoggedInUser(string query)
        {
            var context = Request("Login.aspx", query, "127.0.0.1");
            User user = null;
            var page = new LoginPage();
            page.LoggedIn += u => user = u;
            page.ProcessRequest(context);
            return user;
        }
    }

    [Fact]
    public void ClientIpIsTakenFromForwardedHeadersOnlyWhenALocalProxySendsThem()
    {
        Assert.Equal(new[] { "203.0.113.7", "203.0.113.7" }, PageHost.Instance.Value.ClientIp("203.0.113.7", "X-Forwarded-For: 198.51.100.9", "client-user-ip: 198.51.100.8"));
        Assert.Equal(new[] { "198.51.100.9", "198.51.100.9" }, PageHost.Instance.Value.ClientIp("127.0.0.1", "X-Forwarded-For: 198.51.100.9"));
    }

    [Fact]
    public void PortalPageGrantsOnlyTheRightsTheUserHolds()
    {
        Assert.True(PageHost.Instance.Value.PortalCheckRight(5, 5));
        Assert.False(PageHost.Instance.Value.PortalCheckRight(5, 6));
    }

    [Fact]
    public void SidCookieOfAnUnknownSessionIsExpiredInTheBrowser()
    {
        Assert.True(PageHost.Instance.Value.SidCookieSentForUnknownSession(false) < DateTime.Now);
        Assert.True(PageHost.Instance.Value.SidCookieSentForUnknownSession(true) < DateTime.Now);
    }

    [Fact]
    public void ReturnFromPassportHandsTheSignedInUserToSubscribers()
    {
        const string ticket = "ticket-1";
        var sid = Guid.NewGuid();
        var key = Convert.ToBase64String(PageHost.PassportKey.Encrypt(Encoding.UTF8.GetBytes(ticket), false));
        var des = new DESCryptoServiceProvider { Key = Encoding.UTF8.GetBytes(ticket), IV = Encoding.UTF8.GetBytes(ticket) };
        var plain = Encoding.UTF8.GetBytes("7001|webtest|" + sid + "|Customer");
        var info = Convert.ToBase64String(des.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length));

        // Uri, not HttpUtility: System.Web's encoder would turn this domain's settings to web.config.
        var user = PageHost.Instance.Value.LoggedInUser("key=" + Uri.EscapeDataString(key) + "&info=" + Uri.EscapeDataString(info) + "&ReturnUrl=/");

        Assert.Equal(sid, user.SessionKey);
        Assert.Equal("Customer", user.AuthType);
        Assert.True(user.IsAuthenticated);
    }
}
