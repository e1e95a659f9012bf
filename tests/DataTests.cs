/*
 * Exercises the follow list, the site tag refresh route, LiveRoomRepository's callback writes,
 * feed sync and paged listing, the sync-to-database job and the session sign-in lookup against
 * ErpEntities, with the Redis caches checked alongside. Most tests create their own rows under
 * keys or ids built from NewId, which keeps each test's data apart in the shared database. The
 * site tag route test instead empties SiteTags and SiteTagValues first. The constructor registers
 * services through LiveRoomTests before it fetches the center cache. LiveRoomTests also supplies
 * the platform, the in-memory request sender and the job runner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using LiveStreams.Core.Services;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models;
using Mellatec;
using Mellatec.Server.Services.Contracts;
using Newtonsoft.Json.Linq;
using PrinoRex.SqlClient;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The jobs that query and save through ErpEntities (PrinoRex.SqlClient's model) on the SQLite stand-in
    /// (stubs/SqliteEfProvider), whose file tests/web.config names: follow/unfollow, the site tag
    /// refresh of GET api/UpdateSiteTag, LiveRoomRepository's callback writes and feed sync, and the
    /// ActivitySyncToDb job host.
    /// Redis (127.0.0.1:6379) holds the caches they also write.
    /// </summary>
    public class DataTests
    {
        /// <summary>
        /// Shared by all test instances, and System.Random is not thread-safe, so NewId takes a
        /// lock on it around both Next calls.
        /// </summary>
        private static readonly Random Ids = new Random();
        private readonly ICenterCacheService _cache;

        public DataTests()
        {
            // Must run before GetService, because Kernel.GetService answers null for a service
            // that is not registered.
            LiveRoomTests.RegisterServices();
            _cache = Kernel.GetService<ICenterCacheService>();
        }

        private static long NewId()
        {
            // A random 1..int.MaxValue-1 times 1000 plus 0..999, computed in long so it cannot
            // overflow int; for example, 42 and 7 give 42007.
            lock (Ids) return Ids.Next(1, int.MaxValue) * 1000L + Ids.Next(1000);
        }

        [Fact]
        public async Task FollowUnfollowAndTheFollowedListComeFromErpEntities()
        {
            var customerId = NewId();
            var follows = new FollowManager();

            Assert.True(follows.AddFollow(customerId, 11));
            // Adding the same customer and activity again returns false instead of storing a
            // second follow.
            Assert.False(follows.AddFollow(customerId, 11));
            Assert.True(follows.AddFollow(customerId, 12));
            // Sorted before comparing so the check does not depend on the order the cache returns
            // ids in.
            Assert.Equal(new[] { 11L, 12L }, new UserFollowCache(_cache).GetFollowedActivityIds(customerId).OrderBy(x => x));

            Assert.True(follows.RemoveFollow(customerId, 11));
            // Removing a follow that is already gone returns false, mirroring the duplicate add.
            Assert.False(follows.RemoveFollow(customerId, 11));
            Assert.False(await follows.IsFollowedAsync(customerId, 11));
            Assert.True(await follows.IsFollowedAsync(customerId, 12));
        }

        [Fact]
        public async Task UpdateSiteTagRouteSeedsAnEmptyTableFromThePlatformAndCachesIt()
        {
            // Gives the platform's UpdateSiteTagAPI two tags to answer with; the expected stored
            // and cached keys below come from this input.
            LiveRoomTests.Platform.Value.Platform.Do("UpdateSiteTagAPI", JObject.FromObject(new SiteTagApiUpdateInput
            {
                SiteTags = new List<Tag>
                {
                    new Tag { Name = "city", Index = 1, Value = new List<string> { "north", "south" } },
                    new Tag { Name = "goods", Index = 2, Value = new List<string> { "shoes" } }
                },
                TextSiteTags = new List<TextTag>()
            }));
            using (var db = new ErpEntities())
            {
                // Clears values and tags so the route starts from an empty SiteTags table, the
                // case it seeds.
                foreach (var value in db.SiteTagValues.ToList()) db.SiteTagValues.DeleteObject(value);
                foreach (var tag in db.SiteTags.ToList()) db.SiteTags.DeleteObject(tag);
                db.SaveChanges();
            }

            // The route answers the JSON literal true as its whole body.
            Assert.Equal("true", await (await LiveRoomTests.Send(HttpMethod.Get, "/api/UpdateSiteTag")).Content.ReadAsStringAsync());

            using (var db = new ErpEntities())
            {
                // Include loads each tag's values with it, and ToList runs the query before the
                // in-memory ordering and joining, so city with north and south becomes
                // "city:north,south".
                var stored = db.SiteTags.Include("SiteTagValues").ToList().OrderBy(t => t.IndexOrder)
                    .Select(t => t.TagKey + ":" + string.Join(",", t.SiteTagValues.Select(v => v.ValueKey).OrderBy(v => v)));
                Assert.Equal(new[] { "city:north,south", "goods:shoes" }, stored);
            }
            // The route also writes the tag list under BytePlus:SiteTags, and every cached tag
            // must have ShowFlag set.
            var cached = _cache.GetObject<List<PrinoRex.SqlClient.SiteTag>>("BytePlus:SiteTags");
            Assert.Equal(new[] { "city", "goods" }, cached.Select(t => t.TagKey).OrderBy(k => k));
            Assert.All(cached, t => Assert.True(t.ShowFlag));
        }

        [Fact]
        public async Task CallbacksAndFeedSyncWriteLiveRoomsAndTheirTagRelations()
        {
            var textTag = "module-" + NewId();
            using (var db = new ErpEntities())
            {
                // The text tag must exist before the feed refers to it by name, and its NewId
                // suffix keeps it unique.
                db.TextSiteTags.AddObject(new TextSiteTag { Id = Guid.NewGuid(), TagKey = textTag, IndexOrder = 1, CNName = textTag, ENName = textTag, LocalName = textTag });
                db.SaveChanges();
            }
            var repository = new LiveRoomRepository();
            long first = NewId(), second = NewId();
            // Feed item tagged only with the text tag and no value; CreateTime 1700000000 is what
            // LiveTime is expected to hold.
            ListActivityFeedInfoItem Room(long id, string name) => new ListActivityFeedInfoItem
            {
                ActivityId = id, ActivityName = name, Status = 11, HostName = "host", CreateTime = 1700000000,
                SiteTags = new List<FeedInfoSiteTag> { new FeedInfoSiteTag { Name = textTag } }
            };

            await repository.AddOrUpdateFromApiAsync(Room(first, "Spring sale"));
            // Status callback moves the room from the feed's 11 to 15.
            Assert.True(await repository.UpdateStatusAsync(first, 15));
            Assert.True(await repository.UpdateBasicInfoAsync(new ActivityBasicConfigModifyCallBackInput { ActivityId = first, Name = "Summer sale" }));
            using (var db = new ErpEntities())
            {
                var room = db.LiveRooms.Include("LiveRoomTagRelations").Single(r => r.ActivityId == first);
                // Name from the basic info callback, status from the status callback, LiveTime
                // from the feed's CreateTime.
                Assert.Equal(("Summer sale", 15, 1700000000L), (room.ActivityName, room.Status, room.LiveTime));
                // A text tag is stored as a relation of TagType 3.
                Assert.Equal(3, room.LiveRoomTagRelations.Single().TagType);
            }

            // A full sync holding only the second room removes the first room and its relation.
            await repository.SyncAllAsync(new List<ListActivityFeedInfoItem> { Room(second, "Autumn sale") });
            // Deleting a room that the sync already removed returns false.
            Assert.False(await repository.DeleteAsync(first));
            using (var db = new ErpEntities())
            {
                // Only the second room is left in the whole table, so the sync removes every room
                // missing from the feed.
                Assert.Equal(new[] { second }, db.LiveRooms.Select(r => r.ActivityId).ToList());
                Assert.Equal(1, db.LiveRoomTagRelations.Count());
            }

            // Deleting the last room also removes its tag relation, leaving none.
            Assert.True(await repository.DeleteAsync(second));
            using (var db = new ErpEntities())
            {
                Assert.False(db.LiveRooms.Any(r => r.ActivityId == second));
                Assert.Equal(0, db.LiveRoomTagRelations.Count());
            }
        }

        /// <summary>A category tag "city-…" with the values north and south, and its key.</summary>
        private static string NewCategory()
        {
            // Several tests create a category, so the NewId suffix keeps each key unique.
            var key = "city-" + NewId();
            using (var db = new ErpEntities())
            {
                var tag = new PrinoRex.SqlClient.SiteTag { Id = Guid.NewGuid(), TagKey = key, IndexOrder = 1, ShowFlag = true };
                // Each value carries its tag's Id, set before the tag is added.
                tag.SiteTagValues.Add(new SiteTagValue { Id = Guid.NewGuid(), SiteTagId = tag.Id, ValueKey = "north" });
                tag.SiteTagValues.Add(new SiteTagValue { Id = Guid.NewGuid(), SiteTagId = tag.Id, ValueKey = "south" });
                db.SiteTags.AddObject(tag);
                db.SaveChanges();
            }
            return key;
        }

        /// <summary>
        /// HostName includes the name, so list results can be matched to rooms, for example "host
        /// A".
        /// </summary>
        private static ListActivityFeedInfoItem Feed(long id, string name, params FeedInfoSiteTag[] tags) => new ListActivityFeedInfoItem
        {
            ActivityId = id, ActivityName = name, Status = 11, HostName = "host " + name, CreateTime = 1700000000, SiteTags = tags.ToList()
        };

        [Fact]
        public async Task FeedSyncAddsARepeatedRoomOnceAndFollowsItsCategoryValue()
        {
            var city = NewCategory();
            var repository = new LiveRoomRepository();
            var id = NewId();
            var south = new FeedInfoSiteTag { Name = city, Value = "south" };
            // Joins the room's relations to SiteTagValues on TagId to get its category values.
            // Single demands exactly one room with this id.
            string[] Values()
            {
                using (var db = new ErpEntities())
                {
                    var roomId = db.LiveRooms.Single(r => r.ActivityId == id).Id;
                    return db.LiveRoomTagRelations.Where(r => r.LiveRoomId == roomId)
                        .SelectMany(r => db.SiteTagValues.Where(v => v.Id == r.TagId).Select(v => v.ValueKey)).ToArray();
                }
            }

            // The same room twice in one feed, then again in a later sync; the single "south"
            // shows one room and one relation were kept.
            await repository.SyncAllAsync(new List<ListActivityFeedInfoItem> { Feed(id, "Twice", south), Feed(id, "Twice", south) });
            await repository.SyncAllAsync(new List<ListActivityFeedInfoItem> { Feed(id, "Twice", south) });
            Assert.Equal(new[] { "south" }, Values());

            // Changing the value to north replaces the south relation instead of adding a second
            // one.
            await repository.SyncAllAsync(new List<ListActivityFeedInfoItem> { Feed(id, "Twice", new FeedInfoSiteTag { Name = city, Value = "north" }) });
            Assert.Equal(new[] { "north" }, Values());
        }

        [Fact]
        public async Task ListFromTheDatabaseGivesThePageOfRoomsPinnedFirstAndFiltersByModuleAndCategory()
        {
            var city = NewCategory();
            var module = "module-" + NewId();
            using (var db = new ErpEntities())
            {
                db.TextSiteTags.AddObject(new TextSiteTag { Id = Guid.NewGuid(), TagKey = module, IndexOrder = 1, CNName = module, ENName = module, LocalName = module });
                db.SaveChanges();
            }
            var repository = new LiveRoomRepository();
            long a = NewId(), b = NewId(), c = NewId();
            // A carries the module and south, B carries north, and C has no tags.
            await repository.AddOrUpdateFromApiAsync(Feed(a, "A", new FeedInfoSiteTag { Name = module }, new FeedInfoSiteTag { Name = city, Value = "south" }));
            await repository.AddOrUpdateFromApiAsync(Feed(b, "B", new FeedInfoSiteTag { Name = city, Value = "north" }));
            await repository.AddOrUpdateFromApiAsync(Feed(c, "C"));
            using (var db = new ErpEntities())
            {
                // C is pinned at 1 and B at 2 while A is unpinned; the expected order C, B, A puts
                // lower pin orders first and unpinned rooms after.
                db.LiveRooms.Single(r => r.ActivityId == b).GlobaPinOrder = 2;
                db.LiveRooms.Single(r => r.ActivityId == c).GlobaPinOrder = 1;
                db.SaveChanges();
            }
            // Restricts every query to this test's three rooms, so rooms from other tests do not
            // affect the counts.
            var ids = new List<long> { a, b, c };

            var all = await repository.GetListAsync(null, ids, null, null, 1, 10);
            Assert.Equal(new[] { "C:host C", "B:host B", "A:host A" }, all.Items.Select(i => i.ActivityName + ":" + i.HostName));
            // Page 2 of size 2 skips C and B, leaving only A, while TotalCount still counts all
            // three.
            var second = await repository.GetListAsync(null, ids, null, null, 2, 2);
            Assert.Equal((a, 3), (second.Items.Single().ActivityId, second.TotalCount));

            // A module filter has a name and no value, and only A carries it.
            Assert.Equal(new[] { a }, (await repository.GetListAsync(null, ids, new List<SiteTagNews> { new SiteTagNews { Name = module } }, null, 1, 10)).Items.Select(i => i.ActivityId));
            // A category filter matches name and value, so north selects B but not A, which is in
            // the same category with south.
            Assert.Equal(new[] { b }, (await repository.GetListAsync(null, ids, new List<SiteTagNews> { new SiteTagNews { Name = city, Value = new List<string> { "north" } } }, null, 1, 10)).Items.Select(i => i.ActivityId));
        }

        [Fact]
        public async Task SyncToDbJobWritesThePlatformFeedIntoLiveRooms()
        {
            // Creates the activity on the platform; the job then runs once and must copy its name
            // into LiveRooms.
            var id = await LiveRoomTests.NewActivity("Synced");

            await LiveRoomTests.RunJob(app => app.SyncActivityToDbAsync());  // ActivitySyncToDbJobHost

            using (var db = new ErpEntities())
            {
                Assert.Equal("Synced", db.LiveRooms.Single(r => r.ActivityId == id).ActivityName);
            }
        }

        [Fact]
        public void SignInCheckFindsTheSessionsCustomerThroughErpEntities()
        {
            // A random session key with no row in AccountSessions yet.
            var session = Guid.NewGuid().ToString();
            using (var db = new ErpEntities())
            {
                var code = "C" + NewId();
                // CreateCustomer takes the required columns positionally; only the name "Lin", and
                // the Mobile set next, are checked.
                var customer = PrinoRex.SqlClient.Customer.CreateCustomer(0, code, "Lin", "KH", true, 0, 0, 1, DateTime.Now, DateTime.Now, 0, "tests",
                    1, 1, false, 0, "en-US", 0, Guid.NewGuid(), true, false, 0, 0, false);
                customer.Mobile = "0123";
                var account = new MemberLoginAccount { Username = "lin-" + code, Customer = customer };
                db.MemberLoginAccounts.AddObject(account);
                // The account is saved before the session is built, so the session takes the
                // AccountId as stored.
                db.SaveChanges();
                // Expires an hour ahead, so the session is still current when it is looked up.
                db.AccountSessions.AddObject(AccountSession.CreateAccountSession(Guid.NewGuid(), account.AccountId, session,
                    DateTime.Now.AddHours(1), "web", DateTime.Now, DateTime.Now));
                db.SaveChanges();
            }

            var user = new Mellatec.Cache.Service.CacheService().GetSessionUser(session);

            Assert.True(user.IsAuthenticated);
            Assert.Equal(("Lin", "0123"), (user.NativeName, user.Mobile));
            // LoginName is the account's Username, which begins "lin-" followed by the code "C…".
            Assert.StartsWith("lin-C", user.LoginName);
        }
    }
}
