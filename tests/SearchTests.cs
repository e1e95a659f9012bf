using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Threading.Tasks;
using LiveStreams.Core.Interfaces;
using LiveStreams.Core.Services;
using LiveStreams.Sdk.Models;
using Mellatec;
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
    /// The live-room index through LiveRoomSearchService as Global.asax joins it (trace services, then the
    /// service from the kernel), on the Galrenex wrapper stand-in against the search stand-in. No pin
    /// repository is registered (its database can't be had), so rooms get the default pins. All tests
    /// share the one index: each uses its own activity ids and writes its rooms before it reads.
    /// </summary>
    public class SearchTests : IClassFixture<SearchStandInFixture>
    {
        private readonly ILiveRoomSearchService _search;

        public SearchTests()
        {
            Mellatec.Trace.Services.Register.ServiceRegister.Do();
            Kernel.AddService<ILiveRoomSearchService, LiveRoomSearchService>();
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

        // ActivityModifyCallBack, ES half: add indexes the room (with default pins), delete removes it.
        [Fact]
        public async Task Callback_add_indexes_rooms_and_delete_removes_them()
        {
            await Add(Room(101, "Spring sale"), Room(102, "Autumn sale"));

            var stored = Stored(101);
            Assert.Equal("Spring sale", stored.ActivityName);
            Assert.Equal(long.MaxValue, stored.GlobalPinSortOrder);
            Assert.Equal(long.MaxValue, stored.CategoryPins.Single().PinSortOrder);

            Assert.True(await _search.DeleteAsync(101));
            Assert.Equal(new[] { 102L }, Ids(new[] { 101L, 102 }));
            Assert.False(await _search.DeleteAsync(101)); // already gone: the index answers 404
        }

        // ActivityStatusModifyCallBack and ActivityBasicConfigModifyCallBack, ES half.
        [Fact]
        public async Task Status_and_basic_config_callbacks_rewrite_the_stored_room()
        {
            await Add(Room(111, "old"), Room(112, "other"));

            Assert.True(await _search.UpdateStatusAsync(111, 2));
            Assert.True(await _search.UpdateBasicInfoAsync(new ActivityBasicConfigModifyCallBackInput { ActivityId = 111, Name = "new", CoverImage = "c.png" }));
            var stored = Stored(111);
            Assert.Equal((2, "new", "c.png"), (stored.Status, stored.ActivityName, stored.CoverImageUrl));
            Assert.Equal((0, "other"), (Stored(112).Status, Stored(112).ActivityName));

            Assert.False(await _search.UpdateStatusAsync(119, 2));
            Assert.False(await _search.UpdateBasicInfoAsync(new ActivityBasicConfigModifyCallBackInput { ActivityId = 0, Name = "x" }));
        }

        // ActivitySyncToEs: the feed is written with default pins, and rooms missing from the next feed are removed.
        [Fact]
        public async Task Sync_writes_the_feed_and_removes_rooms_it_no_longer_holds()
        {
            await _search.SyncAllAsync(new List<ListActivityFeedInfoItem> { Room(121, "a"), Room(122, "b"), Room(123, "c") });
            await _search.SyncAllAsync(new List<ListActivityFeedInfoItem> { Room(121, "a2"), Room(122, "b") });

            Assert.Equal(new[] { 121L, 122L }, Ids(new[] { 121L, 122, 123 }).OrderBy(x => x));
            Assert.Equal(("a2", long.MaxValue), (Stored(121).ActivityName, Stored(121).GlobalPinSortOrder));
        }

        // FollowLive, list half: the followed rooms searched by id, most viewers first, paged, with the full count.
        [Fact]
        public async Task Follow_list_pages_the_followed_rooms_with_their_total()
        {
            await Add(Room(131, people: 1), Room(132, people: 3), Room(133, people: 2), Room(134, people: 9));

            var (items, total) = _search.Search(null, new List<long> { 131, 132, 133 }, 0, null, null, 2, 2);

            Assert.Equal(3, total);
            Assert.Equal(new[] { 131L }, items.Select(x => x.ActivityId));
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
