/*
 * Tests the live-room code end to end, with one live platform server started lazily on a free
 * loopback port and the SDK's open-API address pointed at it. The program's Web API pipeline is
 * hosted in memory behind an HttpClient. Tests either call DefaultClient directly or go through
 * Send, which signs each request as the server's HMAC filter expects, and Read, which requires a
 * 200 and parses the JSON body. RegisterServices forces the platform server before it registers
 * anything, so the SDK address is already redirected when services are built. Job tests reuse the
 * same kernel through RunJob instead of starting job hosts.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Web.Http;
using LivePlatformStandIn;
using LiveStreams.Api.Server.App_Start;
using LiveStreams.Core.Interfaces;
using LiveStreams.Core.Services;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Models.Cache;
using LiveStreams.Sdk.Models.Live;
using LiveStreams.Sdk.Models.Live.Request;
using LiveStreams.Sdk.Utils;
using Mellatec;
using Mellatec.Server.Services.Contracts;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The live-room jobs: DefaultClient against the live platform stand-in (one, started in-process on a
    /// free loopback port), and LiveStreams.Api.Server's controllers as the program routes them, in-process through Web API.
    /// </summary>
    public class LiveRoomTests
    {
        /// <summary>
        /// The server is created only on the first Value, and Lazy's default mode makes it once per
        /// process, so every test class shares its data; most tests therefore make their own
        /// activities rather than rely on fixed ids.
        /// </summary>
        internal static readonly Lazy<LivePlatformServer> Platform = new Lazy<LivePlatformServer>(() =>
        {
            // Port 0 asks the OS for any free port, and the probe is stopped right away so the
            // platform server can bind the same number.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The server gets the same access and secret keys the program reads from appSettings,
            // so signatures DefaultClient makes with those keys match there.
            var server = new LivePlatformServer(port, ConfigurationManager.AppSettings["BytePlusAccessKey"], ConfigurationManager.AppSettings["BytePlusSecretKey"]);
            // OpenApiUrl is set through the type, not an instance, so every SDK client in the
            // domain calls the in-process server from here on.
            SignatureUtils.OpenApiUrl = new Uri(server.Url);
            return server;
        });

        /// <summary>The program's Web API routes in-process, with the services registered as Application_Start does.</summary>
        internal static readonly Lazy<HttpClient> Api = new Lazy<HttpClient>(() =>
        {
            // Services are registered before the configuration is built, so controllers resolved
            // while routing can find them in the kernel.
            RegisterServices();
            var config = new HttpConfiguration();
            WebApiConfig.Register(config);
            return new HttpClient(new HttpServer(config));
        });

        /// <summary>As Application_Start: the trace and cache registers, then the services the controllers and job hosts resolve.</summary>
        internal static void RegisterServices()
        {
            // Touching Platform first guarantees the SDK address is redirected before any of the
            // services below is constructed.
            _ = Platform.Value;
            Mellatec.Trace.Services.Register.ServiceRegister.Do();
            Mellatec.Cache.Service.Register.ServiceRegister.Do();
            // RegisterServices is called again from tests, constructors and RunJob, so these
            // registrations repeat within one process.
            Kernel.AddService<IFollowManager, FollowManager>();
            Kernel.AddService<ISiteTagManager, SiteTagManager>();
            Kernel.AddService<IVirtualPeopleCountCache, VirtualPeopleCountCache>();
            Kernel.AddService<ILiveRoomRepository, LiveRoomRepository>();
            Kernel.AddService<ILiveRoomSearchService, LiveRoomSearchService>();
            Kernel.AddService<IUserFollowCache, UserFollowCache>();
            Kernel.AddService<IBytePlusApiService, BytePlusApiService>();
            Kernel.AddService<IActivityAppService, ActivityAppService>();
            Kernel.AddService<IDefaultClient, DefaultClient>();
            Kernel.AddService<IRewardClient, RewardClient>();
            // RewardClient is initialized with the same key and secret that RewardTests' fixture
            // gives its reward server, so the client's signed calls match there.
            RewardClient.Init(ConfigurationManager.AppSettings["RewardAppKey"], ConfigurationManager.AppSettings["RewardAppSecret"]);
        }

        /// <summary>
        /// One run of a job host's loop: the IActivityAppService call it makes on the service it takes from the
        /// kernel. (The hosts themselves start in StartTests' hosted program: constructing one here would call
        /// HostingEnvironment.RegisterObject, after which Mono reads this domain's settings from web.config.)
        /// </summary>
        internal static Task RunJob(Func<IActivityAppService, Task> run)
        {
            // Registering here lets a job run from a test that has not yet touched Api.
            RegisterServices();
            // The task is returned unawaited, so any failure in the job surfaces at the caller's
            // await.
            return run(Kernel.GetService<IActivityAppService>());
        }

        /// <summary>
        /// Client with default settings, used to read back on the platform what the controllers
        /// changed.
        /// </summary>
        private readonly DefaultClient _client;

        public LiveRoomTests()
        {
            // Platform is touched before DefaultClient is built, so the client is created after
            // the SDK address points at the in-process server.
            _ = Platform.Value;
            _client = new DefaultClient();
        }

        /// <summary>
        /// Gives a test its own fresh activity and returns the id the platform assigns, so data
        /// shared in the one platform server does not leak between tests.
        /// </summary>
        internal static async Task<long> NewActivity(string name = "Spring sale") =>
            (await new DefaultClient().CreateActivityAsync(new CreateActivityRequest { Name = name })).Result.ActivityId;

        /// <summary>
        /// Sends a request signed as HmacAuthenticationFilterAttribute checks it; the optional values replace
        /// the right ones.
        /// </summary>
        internal static async Task<HttpResponseMessage> Send(HttpMethod method, string pathAndQuery, object body = null,
            string timestamp = null, string nonce = null, string secret = null, bool signed = true)
        {
            // No body signs as the empty string, and the same serialized text is both signed and
            // sent, so the filter hashes exactly what was signed.
            var json = body == null ? "" : JsonConvert.SerializeObject(body);
            timestamp = timestamp ?? DateTime.UtcNow.ToString("o");
            nonce = nonce ?? Guid.NewGuid().ToString("N");
            // Layout is METHOD:path-and-query:timestamp:nonce:body with the path unescaped; a GET
            // of /api/GetStreamsAPI?activityId=1 with no body gives
            // GET:/api/GetStreamsAPI?activityId=1:<timestamp>:<nonce>: ending in a colon.
            var message = $"{method.Method}:{Uri.UnescapeDataString(pathAndQuery)}:{timestamp}:{nonce}:{json}";
            // The key defaults to appSettings LiveSecret; any other secret yields a signature the
            // filter refuses.
            var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(secret ?? ConfigurationManager.AppSettings["LiveSecret"]));

            var request = new HttpRequestMessage(method, "http://localhost" + pathAndQuery);
            // With signed false none of the four headers is added, which the filter answers with
            // 401.
            if (signed)
            {
                request.Headers.Add("X-API-Key", "tests");
                request.Headers.Add("X-Timestamp", timestamp);
                request.Headers.Add("X-Nonce", nonce);
                // The signature is Base64 of HMAC-SHA256 over the UTF-8 bytes of the message.
                request.Headers.Add("X-Signature", Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(message))));
            }
            if (body != null)
            {
                request.Content = new StringContent(json, Encoding.UTF8, "application/json");
            }
            return await Api.Value.SendAsync(request);
        }

        internal static async Task<JObject> Read(HttpResponseMessage response)
        {
            // Any status other than 200 fails the test before parsing, so callers index the JSON
            // without checking.
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return JObject.Parse(await response.Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task Refusal_of_a_wrongly_signed_request_comes_back_in_ResponseMetadata_Error()
        {
            // The right access key with a wrong secret gives a mismatched signature, and the SDK
            // reports the refusal in ResponseMetadata.Error instead of throwing.
            var wrongKey = await new DefaultClient(ConfigurationManager.AppSettings["BytePlusAccessKey"], "not-the-secret", null)
                .GetStreamsAsync(new GetStreamsInput { ActivityId = 1 });
            Assert.Equal("SignatureDoesNotMatch", wrongKey.ResponseMetadata.Error.Code);
        }

        [Fact]
        public void Callback_signature_is_checked_against_the_callback_secret()
        {
            var input = new ActivityStatusCallbackInput { ActivityId = 42, EventType = "ActivityStatusModify", Timestamp = "1700000000", Status = 2 };
            var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(ConfigurationManager.AppSettings["BytePlusCallbackSecret"]));
            // Expected sign: fields sorted by name as key=value pairs joined with &, HMAC-SHA256
            // with the callback secret, written as lowercase hex.
            input.Sign = string.Concat(hmac.ComputeHash(Encoding.UTF8.GetBytes("ActivityId=42&EventType=ActivityStatusModify&Status=2&Timestamp=1700000000")).Select(b => b.ToString("x2")));
            Assert.True(_client.CheckActivityStatusCallbackSignature(input));

            // Changing a field after signing must make the same sign fail.
            input.Status = 3;
            Assert.False(_client.CheckActivityStatusCallbackSignature(input));
        }

        [Fact]
        public async Task CreateLiveRoom_creates_the_activity_with_its_push_key_and_refuses_a_blank_title()
        {
            var room = await Read(await Send(HttpMethod.Post, "/api/CreateLiveRoom", new { title = "Opening night", shopId = 7 }));

            var config = await _client.GetActivityBasicConfigAsync(new GetActivityBasicConfigInput { ActivityId = (long)room["activityId"] });
            Assert.Equal("Opening night", config.Result.Name);
            // Shop id 7 becomes the name "7" of the activity's only text site tag.
            Assert.Equal("7", config.Result.TextSiteTags.Single().Name);
            Assert.NotEmpty((string)room["streamKey"]);
            Assert.NotEmpty((string)room["url"]);

            // A whitespace-only title comes back as 500; Read is skipped here because it would
            // assert 200.
            Assert.Equal(HttpStatusCode.InternalServerError, (await Send(HttpMethod.Post, "/api/CreateLiveRoom", new { title = " " })).StatusCode);
        }

        [Fact]
        public async Task UpdateLiveRoom_renames_the_activity()
        {
            var id = await NewActivity();
            var answer = await Read(await Send(HttpMethod.Post, "/api/UpdateLiveRoom", new { ActivityId = id, Name = "Renamed" }));

            Assert.True((bool)answer["success"]);
            Assert.Equal("Renamed", (await _client.GetActivityBasicConfigAsync(new GetActivityBasicConfigInput { ActivityId = id })).Result.Name);
        }

        [Fact]
        public async Task UpdateLiveRoomCategory_replaces_the_site_tags()
        {
            var id = await NewActivity();
            var answer = await Read(await Send(HttpMethod.Post, "/api/UpdateLiveRoomCategory", new { ActivityId = id, SiteTags = new[] { new { Index = 2, Value = "Bags" } } }));

            Assert.True((bool)answer["success"]);
            // Value is a list, so the one tag sent with index 2 comes back as the only tag with
            // the single value Bags.
            Assert.Equal("Bags", (await _client.GetActivityBasicConfigAsync(new GetActivityBasicConfigInput { ActivityId = id })).Result.SiteTags.Single().Value.Single());
        }

        [Fact]
        public async Task GetStreamsAPI_answers_the_activity_lines()
        {
            var id = await NewActivity();
            var answer = await Read(await Send(HttpMethod.Get, "/api/GetStreamsAPI?activityId=" + id));

            Assert.Equal(1, (int)answer["data"]["LineDetails"][0]["LineId"]);
            // Unknown activity 999 still answers 200, with success false in the body.
            Assert.False((bool)(await Read(await Send(HttpMethod.Get, "/api/GetStreamsAPI?activityId=999")))["success"]);
        }

        [Fact]
        public async Task GetTemporaryLoginToken_answers_a_push_secret()
        {
            var id = await NewActivity();
            var answer = await Read(await Send(HttpMethod.Get, "/api/GetTemporaryLoginToken?activityId=" + id));

            Assert.NotEmpty((string)answer["data"]["SecretKey"]);
        }

        [Fact]
        public async Task GetWebPushLiveClient_answers_the_push_page()
        {
            var id = await NewActivity();
            var answer = await Read(await Send(HttpMethod.Get, "/api/GetWebPushLiveClient?activityId=" + id));

            Assert.Equal(id, (long)answer["ActivityId"]);
            Assert.Contains(id.ToString(), (string)answer["Url"]);
        }

        [Fact]
        public async Task UploadReplayAPI_adds_a_media_that_ListMediasAPI_lists()
        {
            var id = await NewActivity();
            var upload = await Read(await Send(HttpMethod.Post, "/api/UploadReplayAPI", new { ActivityId = id, Media = new[] { new { Name = "Replay 1", Vid = "v001" } } }));
            Assert.True((bool)upload["success"]);

            var list = await Read(await Send(HttpMethod.Get, "/api/ListMediasAPI?activityId=" + id));
            Assert.Equal("v001", (string)list["data"]["Medias"].Single()["Vid"]);
        }

        [Fact]
        public async Task Loop_video_is_set_by_UpdateLoopVideoAPI_and_started_by_UpdateLoopVideoStatusAPI()
        {
            var id = await NewActivity();
            var start = new { ActivityId = id, IsStartLoopVideo = 1, LineId = 1 };
            var early = await Read(await Send(HttpMethod.Post, "/api/UpdateLoopVideoStatusAPI", start));
            // Starting the loop before any loop video is set is refused in the body, not by
            // status.
            Assert.False((bool)early["success"]);

            var loop = await Read(await Send(HttpMethod.Post, "/api/UpdateLoopVideoAPI", new { ActivityId = id, Vid = "v002", VideoName = "Teaser" }));
            // A positive LoopConfigId shows the loop video was stored, after which the identical
            // start request succeeds.
            Assert.True((long)loop["data"]["LoopConfigId"] > 0);
            Assert.True((bool)(await Read(await Send(HttpMethod.Post, "/api/UpdateLoopVideoStatusAPI", start)))["success"]);
        }

        [Fact]
        public async Task ForbidLiveStream_forbids_the_activity_lines()
        {
            var id = await NewActivity();
            var answer = await Read(await Send(HttpMethod.Post, "/api/ForbidLiveStream", new { ActivityId = id, ForbidTime = 600 }));

            Assert.True((bool)answer["data"]);
            var line = (await _client.GetStreamsAsync(new GetStreamsInput { ActivityId = id })).Result.LineDetails.Single();
            // Forbidding for 600 seconds must move the single line's ExpireTime past the current
            // Unix time.
            Assert.True(line.ExpireTime > DateTimeOffset.UtcNow.ToUnixTimeSeconds());
        }

        [Fact]
        public async Task LiveScreen_gathers_the_activity_and_its_viewers()
        {
            var id = await NewActivity("Screen test");
            // Taking one viewer token counts one viewer, which the screen reports as both current
            // and total.
            await _client.GetTokenAsync(new GetTokenInput { ActivityId = id, UserIdStr = "C001", Nickname = "Viewer" });

            // This route is called unsigned straight through Api, and Read still requires a 200.
            var screen = await Read(await Api.Value.GetAsync("http://localhost/api/LiveScreen/GetLiveScreenData?activityId=" + id));
            Assert.Equal("Screen test", (string)screen["Name"]);
            Assert.Equal(1, (int)screen["CurrentOnline"]);
            Assert.Equal(1, (int)screen["TotalViewers"]);
        }

        [Fact]
        public async Task LiveScreen_of_an_unknown_activity_has_no_trend_points()
        {
            var screen = await Read(await Api.Value.GetAsync("http://localhost/api/LiveScreen/GetLiveScreenData?activityId=1"));
            // An activity with no trend data gives an empty TrendData array, not an error.
            Assert.Empty(screen["TrendData"]);
        }

        [Fact]
        public async Task Token_gets_a_viewer_token_from_the_platform_and_caches_it()
        {
            RegisterServices();
            var id = await NewActivity();
            var code = "C" + Guid.NewGuid().ToString("N"); // the token cache outlives a test run
            // The passport session id becomes the SID cookie the Token route uses to find the
            // customer.
            var sid = PassportStandIn.PassportSessions.SignIn(new Mellatec.Api.Domain.Customer { CustomerId = 7002, CustomerCode = code, CustomerName = "Viewer" }, "livetest", "en");
            var request = new HttpRequestMessage(HttpMethod.Get, "http://localhost/api/Token?activityId=" + id);
            request.Headers.Add("Cookie", "SID=" + sid);

            // The body is a bare JSON string, so it is parsed as JToken instead of through Read.
            var token = (string)JToken.Parse(await (await Api.Value.SendAsync(request)).Content.ReadAsStringAsync());
            Assert.NotEmpty(token);
            Assert.Equal(1, (await _client.GetRealTimeOnlineNumberAsync(new GetRealTimeOnlineNumberInput { ActivityId = id })).Result.RealPopularity);
            // The cache key is token:code:name:activityId, for example token:Cabc:Viewer:5 for
            // customer code Cabc, name Viewer and activity 5.
            Assert.Equal(token, Kernel.GetService<ICenterCacheService>().GetObject<string>("token:" + code + ":Viewer:" + id));
        }

        [Fact]
        public async Task Virtual_people_count_job_writes_the_platform_counts_into_Redis()
        {
            RegisterServices();
            var id = await NewActivity();
            await _client.GetTokenAsync(new GetTokenInput { ActivityId = id, UserIdStr = "C7003", Nickname = "Viewer" });
            var cache = Kernel.GetService<ICenterCacheService>();

            await RunJob(app => app.SyncVirtualPeopleCountToRedisAsync());  // ActivityVirtualPeopleCountSyncToRedisJobHost

            // The job keeps all rooms' counts as one list under a single cache key; this room's
            // entry holds the one viewer whose token was taken above.
            Assert.Equal(1, cache.GetObject<List<VirtualPeopleCountCacheModel>>("BytePlus:VirtualPeopleCounts").Single(c => c.Id == id).Count);
        }

        [Fact]
        public async Task Hmac_filter_refuses_unsigned_stale_replayed_and_wrongly_signed_requests()
        {
            const string path = "/api/GetStreamsAPI?activityId=1";
            Assert.Equal(HttpStatusCode.Unauthorized, (await Send(HttpMethod.Get, path, signed: false)).StatusCode);
            // A timestamp ten minutes old falls outside the filter's window, and the body names
            // the reason.
            Assert.Equal("Invalid timestamp", await (await Send(HttpMethod.Get, path, timestamp: DateTime.UtcNow.AddMinutes(-10).ToString("o"))).Content.ReadAsStringAsync());

            var nonce = Guid.NewGuid().ToString("N");
            Assert.Equal(HttpStatusCode.OK, (await Send(HttpMethod.Get, path, nonce: nonce)).StatusCode);
            // Reusing a nonce that has already passed is refused, which is why Send makes a new
            // nonce unless one is given.
            Assert.Equal("Nonce replay detected", await (await Send(HttpMethod.Get, path, nonce: nonce)).Content.ReadAsStringAsync());

            // A wrong secret is answered with 417 ExpectationFailed, a different status from
            // missing headers.
            Assert.Equal(HttpStatusCode.ExpectationFailed, (await Send(HttpMethod.Get, path, secret: "not-the-secret")).StatusCode);
        }
    }
}
