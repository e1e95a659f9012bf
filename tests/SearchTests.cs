using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Galrenex.Framework.Elasticsearch;
using LiveStreams.Sdk.Models;
using Nest;
using SearchStandIn;
using Xunit;

namespace Tests
{
    /// <summary>Starts the search stand-in once, on the address appSettings "ElasticsearchUrl" names.</summary>
    public class SearchStandInFixture : IDisposable
    {
        public readonly SearchServer Server;

        public SearchStandInFixture()
        {
            Server = new SearchServer(new Uri(ConfigurationManager.AppSettings["ElasticsearchUrl"]).Port);
            Server.Start();
        }

        public void Dispose() => Server.Dispose();
    }

    /// <summary>
    /// The live-room index as LiveRoomSearchService drives it: its wrapper calls (Galrenex stand-in on NEST)
    /// against the search stand-in. 024 does not compile yet, so these go through the wrapper with the calls
    /// the service makes. Each test uses its own activity ids, as all share the one index.
    /// </summary>
    public class SearchTests : IClassFixture<SearchStandInFixture>
    {
        private readonly ElasticInitClient _es = new ElasticInitClient("LivesIndex");

        private static ListActivityFeedInfoItem Room(long id, string name = "room", int people = 0, params (string Name, string Value, int Index)[] tags) =>
            new ListActivityFeedInfoItem
            {
                ActivityId = id, ActivityName = name, VirtualPeopleCount = people,
                SiteTags = tags.Select(t => new FeedInfoSiteTag { Name = t.Name, Value = t.Value, Index = t.Index }).ToList()
            };

        private static LiveStreamPinItem Pin(long id, long global, params (string Category, long Order)[] pins) =>
            new LiveStreamPinItem { ActivityId = id, GlobalPinSortOrder = global, CategoryPins = pins.Select(p => new CategoryPin { Category = p.Category, PinSortOrder = p.Order }).ToList() };

        private List<long> Ids(Action<Galrenex.Framework.Elasticsearch.Models.MergeSearchDescriptor<LiveStreamItem>> build, long[] among, int page = 0, int size = 10)
        {
            var search = _es.CreateSearchDescriptor<LiveStreamItem>(page, size);
            search.AddTerms(p => p.ActivityId, among.Cast<object>().ToArray());
            build(search);
            var response = _es.Search<LiveStreamItem>(search);
            Assert.True(response.IsValid, response.DebugInformation);
            return response.Documents.Select(d => d.ActivityId).ToList();
        }

        // ActivityModifyCallBack add/delete: index the room, read it back, delete it.
        [Fact]
        public async System.Threading.Tasks.Task Callback_add_indexes_the_room_and_delete_removes_it()
        {
            Assert.True((await _es.InsertAsync(Room(101, "Spring sale"))).IsValid);
            Assert.True(_es.BulkUpdate(new List<LiveStreamPinItem> { Pin(101, long.MaxValue, ("_default_", long.MaxValue)) }, x => x.ActivityId.ToString()).IsValid);

            var stored = _es.GetDocumentById<LiveStreamItem>(101).Source;
            Assert.Equal("Spring sale", stored.ActivityName);
            Assert.Equal(long.MaxValue, stored.GlobalPinSortOrder);
            Assert.Equal(long.MaxValue, stored.CategoryPins.Single().PinSortOrder);

            Assert.Equal(Result.Deleted, _es.DeleteDocumentById<LiveStreamItem>(101).Result);
            Assert.Null(_es.GetDocumentById<LiveStreamItem>(101).Source);
            Assert.Equal(Result.NotFound, _es.DeleteDocumentById<LiveStreamItem>(101).Result);
        }

        // ActivityStatusModifyCallBack / ActivityBasicConfigModifyCallBack: read the room, change it, index it again.
        [Fact]
        public async System.Threading.Tasks.Task Status_and_basic_config_callbacks_rewrite_the_stored_room()
        {
            await _es.InsertAsync(Room(111, "old"));
            var room = _es.GetDocumentById<LiveStreamItem>(111).Source;
            room.Status = 2;
            room.ActivityName = "new";
            Assert.True((await _es.InsertAsync(room)).IsValid);

            var stored = _es.GetDocumentById<LiveStreamItem>(111).Source;
            Assert.Equal((2, "new"), (stored.Status, stored.ActivityName));
        }

        // ActivitySyncToEs: feed items bulk-upserted, then pins merged in without losing the feed fields.
        [Fact]
        public void Sync_upserts_the_feed_then_merges_the_pins()
        {
            var bulk = _es.BulkUpdate(new List<ListActivityFeedInfoItem> { Room(121, "a"), Room(122, "b") }, x => x.ActivityId.ToString());
            Assert.False(bulk.Errors);
            _es.BulkUpdate(new List<LiveStreamPinItem> { Pin(121, 3, ("Shoes", 1)) }, x => x.ActivityId.ToString());

            var stored = _es.GetDocumentById<LiveStreamItem>(121).Source;
            Assert.Equal(("a", 3L, "Shoes"), (stored.ActivityName, stored.GlobalPinSortOrder, stored.CategoryPins.Single().Category));
            Assert.Equal("b", _es.GetDocumentById<LiveStreamItem>(122).Source.ActivityName);
        }

        // FollowLive: the followed rooms searched by id, with the total of all matches and paging.
        [Fact]
        public void Follow_list_finds_the_followed_rooms_by_id_and_pages_them()
        {
            _es.BulkUpdate(new[] { 131L, 132, 133, 134 }.Select(id => Room(id, people: (int)id)).ToList(), x => x.ActivityId.ToString());

            var search = _es.CreateSearchDescriptor<LiveStreamItem>(1, 2);
            search.AddTerms(p => p.ActivityId, new object[] { 131L, 132L, 133L });
            search.SortDesc(x => x.VirtualPeopleCount);
            var response = _es.Search<LiveStreamItem>(search);

            Assert.Equal(3, response.Total);
            Assert.Equal(new[] { 131L }, response.Documents.Select(d => d.ActivityId));
        }

        [Fact]
        public void Search_rules_name_match_and_single_id_term()
        {
            var ids = new[] { 141L, 142, 143 };
            _es.BulkUpdate(new List<ListActivityFeedInfoItem> { Room(141, "春季 Sale"), Room(142, "Spring sale"), Room(143, "季节") }, x => x.ActivityId.ToString());

            Assert.Equal(new[] { 141L }, Ids(s => s.AddQuerySegmentSingleField(p => p.ActivityName, "sale 春季", true), ids));
            Assert.Equal(new[] { 142L }, Ids(s => s.AddTerm(p => p.ActivityId, "142"), ids));
        }

        // The site-tag filter as the service builds it: a value in Value, and the tag's name or index.
        [Fact]
        public void Search_rules_tag_filter_needs_a_value_and_the_name_or_index()
        {
            var ids = new[] { 151L, 152, 153, 154 };
            _es.BulkUpdate(new List<ListActivityFeedInfoItem>
            {
                Room(151, tags: ("Channel", "A", 1)), Room(152, tags: ("Other", "A", 0)),
                Room(153, tags: ("Other", "A", 2)), Room(154, tags: ("Channel", "B", 1))
            }, x => x.ActivityId.ToString());

            QueryContainer TagFilter(string name, int index, params string[] values)
            {
                var filter = new QueryContainer();
                filter &= new TermsQuery { Field = "siteTags.value.keyword", Terms = values };
                filter &= new BoolQuery
                {
                    Should = new List<QueryContainer> { new TermQuery { Field = "siteTags.name.keyword", Value = name }, new TermQuery { Field = "siteTags.index", Value = index } },
                    MinimumShouldMatch = 1
                };
                return filter;
            }

            Assert.Equal(new[] { 151L, 152L }, Ids(s => s.AddQuery(TagFilter("Channel", 0, "A")), ids).OrderBy(x => x));
            Assert.Equal(new[] { 152L }, Ids(s => s.AddQuery(TagFilter(null, 0, "A")), ids));
        }

        // Pinned rooms first by global order, then by the pin of the first tag's category (unpinned last),
        // then by people, most first; long.MaxValue - 1 and long.MaxValue stay apart.
        [Fact]
        public void Search_rules_global_pin_then_category_pin_then_people()
        {
            var ids = new[] { 161L, 162, 163, 164, 165, 166 };
            _es.BulkUpdate(ids.Select(id => Room(id, people: (int)id)).ToList(), x => x.ActivityId.ToString());
            _es.BulkUpdate(new List<LiveStreamPinItem>
            {
                Pin(161, long.MaxValue, ("Shoes", long.MaxValue - 1)),
                Pin(162, long.MaxValue, ("Shoes", 2), ("Hats", 1)),
                Pin(163, 5, ("_default_", long.MaxValue)),
                Pin(164, long.MaxValue, ("Shoes", 1)),
                Pin(165, long.MaxValue, ("Shoes", long.MaxValue)),
                Pin(166, long.MaxValue, ("Hats", 1))
            }, x => x.ActivityId.ToString());

            var order = Ids(s =>
            {
                s.Sort(x => x.GlobalPinSortOrder);
                s.SortByNested("categoryPins", "pinSortOrder", "category", "Shoes", SortOrder.Ascending, true, "_last");
                s.SortDesc(x => x.VirtualPeopleCount);
            }, ids);

            Assert.Equal(new[] { 163L, 164L, 162L, 161L, 165L, 166L }, order);
        }
    }
}
