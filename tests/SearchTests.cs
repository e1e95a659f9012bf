using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using LiveStreams.Core.Interfaces;
using LiveStreams.Sdk.Models;
using Mellatec;
using Mellatec.Api.Domain;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PassportStandIn;
using SearchStandIn;
using Xunit;

namespace Tests
{
    /// <summary>Starts the search stand-in once, on the address appSettings "ElasticsearchUrl" names.</summary>
    public class SearchStandInFixture : IDisposable
    {
        private readonly SearchServer _server;

        public SearchStandInFixture()
        {
            _server = new SearchServer(new Uri(ConfigurationManager.AppSettings["ElasticsearchUrl"]).Port);
            _server.Start();
        }

        public void Dispose() => _server.Dispose();
    }

    /// <summary>
    /// The live-room index through LiveRoomSearchService as Global.asax joins it (services registered as
    /// Application_Start does), and the callback and FollowLive routes and the ActivitySyncToEs job host that
    /// write and read it, on the Galrenex wrapper stand-in against the search stand-in. Pins come from
    /// the database (DataTests' SQLite stand-in), where these rooms have none. All tests
    /// share the one index: each uses its own activity ids and writes its rooms before it reads.
    /// </summary>
    public class SearchTests : IClassFixture<SearchStandInFixture>
    {
        private readonly ILiveRoomSearchService _search;

        public SearchTests()
        {
            LiveRoomTests.RegisterServices();
            _search = Kernel.GetService<ILiveRoomSearchService>();
        }

        private static ListActivityFeedInfoItem Room(long id, string name = "room", int people = 0, params (string Name, string Value, int Index)[] tags) =>
            new ListActivityFeedInfoItem
            {
                ActivityId = id, ActivityName = name, VirtualPeopleCount = people,
                SiteTags = tags.Select(t => new FeedInfoSiteTag { Name = t.Name, Value = t.Value, Index = t.Index }).ToList()
            };

        private async Task Add(params ListActivityFeedInfoItem[] rooms)
        {
            foreach (var room in rooms) await _search.AddOrUpdateFromApiAsync(room);
        }

        private LiveStreamItem Stored(long id) => _search.Search(null, null, id, null, null, 1, 10).Items.SingleOrDefault();

        private List<long> Ids(long[] among, List<SiteTagNews> tags = null, string name = null, int page = 1, int size = 10) =>
            _search.Search(name, among.ToList(), 0, tags, null, page, size).Items.Select(x => x.ActivityId).ToList();

        /// <summary>A callback as the platform sends it: Sign over the other non-empty fields by name, with the callback secret.</summary>
        private static Dictionary<string, string> Signed(object input, string secret = null)
        {
            var fields = JObject.FromObject(input).Properties().OrderBy(p => p.Name, StringComparer.Ordinal).ToDictionary(p => p.Name, p => (string)p.Value);
            var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(secret ?? ConfigurationManager.AppSettings["BytePlusCallbackSecret"]));
            fields["Sign"] = string.Concat(hmac.ComputeHash(Encoding.UTF8.GetBytes(string.Join("&", fields.Select(f => f.Key + "=" + f.Value)))).Select(b => b.ToString("x2")));
            return fields;
        }

        private static Task<HttpResponseMessage> Callback(string route, object input, string secret = null) =>
            LiveRoomTests.Api.Value.GetAsync("http://localhost/api/" + route + "?" + string.Join("&", Signed(input, secret).Select(f => f.Key + "=" + Uri.EscapeDataString(f.Value))));

        private static Task<HttpResponseMessage> Added(long id) =>
            Callback("ActivityModifyCallBack", new { ActivityId = id, EventType = "ActivityModifyCallBack", Timestamp = "1700000000", Type = 1 });

        private static async Task<bool> Done(HttpResponseMessage response) => (bool)(await LiveRoomTests.Read(response))["Data"];

        // GET api/ActivityModifyCallBack: Type 1 adds the platform's room to the database and the index (unpinned), Type 2 deletes it.
        [Fact]
        public async Task ActivityModifyCallBack_adds_rooms_and_deletes_them()
        {
            long first = await LiveRoomTests.NewActivity("Spring sale"), second = await LiveRoomTests.NewActivity("Autumn sale");
            Assert.True(await Done(await Added(first)) && await Done(await Added(second)));

            var stored = Stored(first);
            Assert.Equal("Spring sale", stored.ActivityName);
            Assert.Equal(long.MaxValue, stored.GlobalPinSortOrder);

            var delete = new { ActivityId = first, EventType = "ActivityModifyCallBack", Timestamp = "1700000001", Type = 2 };
            Assert.Equal(HttpStatusCode.BadRequest, (await Callback("ActivityModifyCallBack", delete, "not-the-secret")).StatusCode);
            Assert.True(await Done(await Callback("ActivityModifyCallBack", delete)));
            Assert.Equal(new[] { second }, Ids(new[] { first, second }));
            Assert.False(await _search.DeleteAsync(first)); // already gone: the index answers 404
        }

        // GET api/ActivityStatusModifyCallBack and POST api/ActivityBasicConfigModifyCallBack rewrite the stored room only.
        [Fact]
        public async Task Status_and_basic_config_callbacks_rewrite_the_stored_room()
        {
            long id = await LiveRoomTests.NewActivity("old"), other = await LiveRoomTests.NewActivity("other");
            Assert.True(await Done(await Added(id)) && await Done(await Added(other)));
            var untouched = (Stored(other).Status, "other");

            Assert.True(await Done(await Callback("ActivityStatusModifyCallBack", new { ActivityId = id, EventType = "ActivityStatusModifyCallBack", Status = 2, Timestamp = "1700000000" })));
            var config = Signed(new { ActivityId = id, EventType = "ActivityBasicConfigModifyCallBack", Timestamp = "1700000000", Name = "new", CoverImage = "c.png" });
            Assert.True(await Done(await LiveRoomTests.Api.Value.PostAsync("http://localhost/api/ActivityBasicConfigModifyCallBack",
                new StringContent(JsonConvert.SerializeObject(config), Encoding.UTF8, "application/json"))));
            var stored = Stored(id);
            Assert.Equal((2, "new", "c.png"), (stored.Status, stored.ActivityName, stored.CoverImageUrl));
            Assert.Equal(untouched, (Stored(other).Status, Stored(other).ActivityName));

            Assert.False(await _search.UpdateStatusAsync(119, 2));
            Assert.False(await _search.UpdateBasicInfoAsync(new ActivityBasicConfigModifyCallBackInput { ActivityId = 0, Name = "x" }));
        }

        // ActivitySyncToEsJobHost: its run writes the platform's feed with default pins and removes rooms no longer in it.
        [Fact]
        public async Task Sync_job_writes_the_platform_feed_and_removes_rooms_it_no_longer_holds()
        {
            var id = await LiveRoomTests.NewActivity("Synced");
            await Add(Room(123, "gone"));

            await LiveRoomTests.RunJob(app => app.SyncActivityToEsAsync());

            Assert.Null(Stored(123));
            Assert.Equal(("Synced", long.MaxValue), (Stored(id).ActivityName, Stored(id).GlobalPinSortOrder));
        }

        // FollowLive: POST follows rooms for the signed-in customer; GET pages the followed rooms, most viewers first, with the full count.
        [Fact]
        public async Task FollowLive_follows_rooms_and_pages_them_with_their_total()
        {
            await Add(Room(131, people: 1), Room(132, people: 3), Room(133, people: 2), Room(134, people: 9));
            var sid = PassportSessions.SignIn(new Customer { CustomerId = new Random().Next(1, int.MaxValue), CustomerCode = "F1", CustomerName = "Follower" }, "follower", "en");
            async Task<JObject> Send(HttpMethod method, string path, object body = null)
            {
                var request = new HttpRequestMessage(method, "http://localhost/api/FollowLive" + path);
                request.Headers.Add("Cookie", "SID=" + sid);
                if (body != null) request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
                return await LiveRoomTests.Read(await LiveRoomTests.Api.Value.SendAsync(request));
            }

            foreach (var id in new[] { 131L, 132, 133 })
            {
                Assert.True((bool)(await Send(HttpMethod.Post, "", new { ActivityId = id, IsFollow = true }))["Data"]);
            }
            var page = await Send(HttpMethod.Get, "?PageNumber=2&PageSize=2");

            Assert.Equal(3, (int)page["TotalCount"]);
            Assert.Equal(131L, (long)page["Activities"].Single()["ActivityId"]);
        }

        [Fact]
        public async Task Search_rules_name_matches_every_word()
        {
            await Add(Room(141, "春季 Sale"), Room(142, "Spring sale"), Room(143, "季节"));

            Assert.Equal(new[] { 141L }, Ids(new[] { 141L, 142, 143 }, name: "sale 春季"));
        }

        // Each tag entry must match: a value in Value, and the tag's name, or its index (0 when none is given).
        [Fact]
        public async Task Search_rules_tag_filter_needs_a_value_and_the_name_or_index()
        {
            var ids = new[] { 151L, 152, 153, 154 };
            await Add(Room(151, tags: ("Channel", "A", 1)), Room(152, tags: ("Other", "A", 0)),
                Room(153, tags: ("Other", "A", 2)), Room(154, tags: ("Channel", "B", 1)));

            Assert.Equal(new[] { 151L, 152L }, Ids(ids, new List<SiteTagNews> { new SiteTagNews { Name = "Channel", Value = new List<string> { "A" } } }).OrderBy(x => x));
            Assert.Equal(new[] { 152L }, Ids(ids, new List<SiteTagNews> { new SiteTagNews { Value = new List<string> { "A" } } }));
            Assert.Empty(Ids(ids, new List<SiteTagNews>
            {
                new SiteTagNews { Name = "Channel", Value = new List<string> { "A" } },
                new SiteTagNews { Name = "Channel", Value = new List<string> { "B" } }
            }));
        }

        // Global pin first; then, with tags, the pin of the first tag's category (rooms without one last);
        // then most viewers. long.MaxValue - 1 and long.MaxValue stay apart.
        [Fact]
        public async Task Search_rules_global_pin_then_category_pin_then_viewers()
        {
            var ids = new[] { 161L, 162, 163, 164, 165, 166 };
            await Add(ids.Select(id => Room(id, people: (int)id, tags: ("Shoes", "x", 0))).ToArray());
            LiveStreamPinItem Pin(long id, long global, params (string Category, long Order)[] pins) =>
                new LiveStreamPinItem { ActivityId = id, GlobalPinSortOrder = global, CategoryPins = pins.Select(p => new CategoryPin { Category = p.Category, PinSortOrder = p.Order }).ToList() };
            await _search.UpdatePinningInfoAsync(new List<LiveStreamPinItem>
            {
                Pin(161, long.MaxValue, ("Shoes", long.MaxValue - 1)),
                Pin(162, long.MaxValue, ("Shoes", 2), ("Hats", 1)),
                Pin(163, 5, ("_default_", long.MaxValue)),
                Pin(164, long.MaxValue, ("Shoes", 1)),
                Pin(165, long.MaxValue, ("Shoes", long.MaxValue)),
                Pin(166, long.MaxValue, ("Hats", 1))
            });

            var shoes = new List<SiteTagNews> { new SiteTagNews { Name = "Shoes", Value = new List<string> { "x" } } };
            Assert.Equal(new[] { 163L, 164L, 162L, 161L, 165L, 166L }, Ids(ids, shoes));
            Assert.Equal(new[] { 163L, 166L, 165L, 164L, 162L, 161L }, Ids(ids));
        }
    }
}
