/*
 * Keeps a database copy of live rooms in step with an external activity feed, and answers paged
 * list and pin queries over that copy. GetListAsync filters rooms by name, activity ids, category
 * values, text tags and a module id. It orders them by global pin order and then loads only the
 * requested page, with at most ten such queries running at once. SyncAllAsync and
 * AddOrUpdateFromApiAsync send feed items through ProcessSingleLiveRoomAsync, which copies fields
 * onto a new or existing room and then reconciles its tag relations by comparing name|value keys.
 * Each public method opens its own ErpEntities context, and the writing methods save their staged
 * changes with a single SaveChanges call.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using LiveStreams.Core.Interfaces;
using LiveStreams.Sdk.Models;
using System.Transactions;
using PrinoRex.SqlClient;
using Mellatec.Trace;

namespace LiveStreams.Core.Services
{
    public class LiveRoomRepository : ILiveRoomRepository
    {
        /// <summary>
        /// Caps GetListAsync at ten concurrent database sessions, and further callers wait
        /// asynchronously in WaitAsync until a slot is released. No other method takes this
        /// semaphore.
        /// </summary>
        private readonly SemaphoreSlim _queryDbSyncSemaphore = new SemaphoreSlim(10, 10);

        public LiveRoomRepository()
        {
        }

        /// <summary>
        /// Returns one page of matching rooms as API items, together with the count of all matching
        /// rooms rather than just the page. A null activityIds or siteTagNews applies no filter of
        /// that kind.
        /// </summary>
        public async Task<(List<LiveStreamItem> Items, int TotalCount)> GetListAsync(
           string activityName, List<long> activityIds, List<SiteTagNews> siteTagNews,
           string? moduleId, int pageNumber, int pageSize)
        {
            var actIds = activityIds ?? new List<long>();
            // Entries with at least one value become category filters. Entries with a null or
            // empty value list become text-tag filters matched by name alone, and a null
            // siteTagNews leaves both lists empty.
            var categories = siteTagNews?.Where(stn => stn.Value != null && stn.Value.Any()).ToList() ?? new List<SiteTagNews>();
            var textTags = siteTagNews?.Where(stn => stn.Value == null || !stn.Value.Any()).ToList() ?? new List<SiteTagNews>();

            List<LiveStreamItemWithDbSqlSortItem> dbSqlSortedActivityIds;
            List<LiveRoom> pageRooms;
            // The slot is taken before the context is created and released in the finally block,
            // so a failing query or the ArgumentException for an unknown module still frees it.
            await _queryDbSyncSemaphore.WaitAsync();
            try
            {      
                // The context is disposed at the end of the try block, before the slot is
                // released.
                using var queryDb = CreateOptimizedDbContext();

                // Filters are composed onto this one IQueryable and sent as a single SQL query
                // only at the ToList after ordering.
                var dbSqlQuery = queryDb.LiveRooms.AsNoTracking();

                if (!string.IsNullOrWhiteSpace(activityName))
                    dbSqlQuery = dbSqlQuery.Where(lr => lr.ActivityName.Contains(activityName.Trim()));
                // An empty id list applies no filter rather than matching nothing.
                if (actIds.Any())
                    dbSqlQuery = dbSqlQuery.Where(lr => actIds.Contains(lr.ActivityId));

                // One matching text tag name is enough, so names are ORed together, while each
                // category below adds a separate AND filter.
                if (textTags.Any())
                {
                    var textTagNames = textTags.Select(stn => stn.Name).ToList();
                    dbSqlQuery = dbSqlQuery.Where(lr => lr.LiveRoomTagRelations
                        .Where(tr => tr.TagType == 3 && tr.TextSiteTag != null)
                        .Select(tr => tr.TextSiteTag.TagKey)
                        .Any(tagKey => textTagNames.Contains(tagKey)));
                }
                // Each category must match: a type 2 relation whose value (TagId is the value's Id)
                // belongs to the named tag and is one of the listed values.
                foreach (var category in categories)
                    dbSqlQuery = dbSqlQuery.Where(lr => lr.LiveRoomTagRelations.Any(tr => tr.TagType == 2 && queryDb.SiteTagValues
                        .Any(v => v.Id == tr.TagId && v.SiteTag.TagKey == category.Name && category.Value.Contains(v.ValueKey))));
                // Only MULTI_SLIDE is recognised. It keeps rooms that have a type 1 relation whose
                // tag key contains "all" and whose status is 11, 15 or 21. Any other non-blank
                // module id throws before a query is sent.
                if (!string.IsNullOrWhiteSpace(moduleId))
                {
                    dbSqlQuery = moduleId switch
                    {
                        "MULTI_SLIDE" => dbSqlQuery.Where(lr => lr.LiveRoomTagRelations.Any(tr => tr.TagType == 1 && (tr.SiteTag.TagKey.Contains("all"))) && (lr.Status == 11 || lr.Status == 15 || lr.Status == 21)),
                        _ => throw new ArgumentException($"未知的 moduleId: {moduleId}")
                    };
                }

                // Unpinned rooms (GlobaPinOrder 0) are mapped to the maximum value, so in this
                // ascending order they come after every pinned room. For example, orders 0, 3
                // and 7 come out as 3, 7, 0.
                dbSqlSortedActivityIds = dbSqlQuery
                .OrderBy(lr => lr.GlobaPinOrder == 0 ? long.MaxValue : lr.GlobaPinOrder)
                .Select(lr => new LiveStreamItemWithDbSqlSortItem
                {
                    ActivityId = lr.ActivityId,
                    Sort = lr.GlobaPinOrder == 0 ? int.MaxValue : (int)lr.GlobaPinOrder
                })
                .ToList();

                // pageNumber is 1-based, and 0 or a negative value means the first page. Only the
                // rooms of that page are loaded, kept in the order above.
                var pageActivityIds = dbSqlSortedActivityIds.Skip((Math.Max(pageNumber, 1) - 1) * pageSize).Take(pageSize).Select(x => x.ActivityId).ToList();
                // Rooms are fetched by id and then reordered in memory by each id's position in
                // pageActivityIds, because the IN query returns rows in no set order. With
                // pageSize 0 the page is empty.
                pageRooms = queryDb.LiveRooms.AsNoTracking().Where(lr => pageActivityIds.Contains(lr.ActivityId)).ToList()
                    .OrderBy(lr => pageActivityIds.IndexOf(lr.ActivityId)).ToList();
            }
            finally
            {
                _queryDbSyncSemaphore.Release();
            }

            // With no matching rooms this returns an empty list and 0. If rooms match but the page
            // lies past the end, the check passes and an empty list comes back with the full
            // total.
            if (!dbSqlSortedActivityIds.Any())
                return (new List<LiveStreamItem>(), 0);

            var liveStreamItems = pageRooms
            .Select(room => new LiveRoomDisplayItem { LiveRoom = room }).ToList();

            foreach (var item in liveStreamItems)
            {
                // Each page item takes its Sort from the full sorted list, which is int.MaxValue
                // for unpinned rooms and GlobaPinOrder otherwise. The fallback applies only if the
                // id is absent from that list.
                var sortObj = dbSqlSortedActivityIds.FirstOrDefault(x => x.ActivityId == item.LiveRoom.ActivityId);
                item.GlobalPinOrder = sortObj?.Sort ?? int.MaxValue;
            }

            // 映射为 API 返回模型：LiveStreamItem
            var apiItems = liveStreamItems.Select(item => new LiveStreamItem
            {
                ActivityId = item.LiveRoom.ActivityId,
                ActivityName = item.LiveRoom.ActivityName,
                Status = item.LiveRoom.Status,
                CoverImageUrl = item.LiveRoom.CoverImageUrl,
                VerticalCoverImageUrl = item.LiveRoom.VerticalCoverImageUrl,
                Token = item.LiveRoom.Token,
                VirtualPeopleCount = item.LiveRoom.VirtualPeopleCount,
                HostName = item.LiveRoom.HostName,
                HostAvatarImageUrl = item.LiveRoom.HostAvatarImageUrl,
                CreateTime = new DateTimeOffset(item.LiveRoom.CreationTime).ToUnixTimeSeconds(),
                IsFollowing = false,
            }).ToList();

            // The count covers every match across all pages, not only the returned items.
            return (apiItems, dbSqlSortedActivityIds.Count);
        }

        /// <summary>
        /// 全量同步直播间数据（安全的事务处理）
        /// </summary>
        public async Task SyncAllAsync(List<ListActivityFeedInfoItem> apiItems)
        {
            // ReadCommitted with a 30-minute timeout spans the whole full sync, and the context
            // below also gets a longer command timeout.
            var transactionOptions = new TransactionOptions
            {
                IsolationLevel = IsolationLevel.ReadCommitted,
                Timeout = TimeSpan.FromMinutes(30),
            };

            // Mono's System.Transactions has no async-flow TransactionScope (those constructors throw); the
            // awaited steps below finish without yielding, so the scope stays on this thread.
            using var scope = new TransactionScope(TransactionScopeOption.Required, transactionOptions);

            // 使用批量优化的数据库上下文进行整个同步过程
            using var db = CreateBatchOptimizedDbContext();

            // A HashSet drops duplicate ActivityIds for the lookups, and the loop below takes each
            // ActivityId once (its last feed item), so a duplicated feed item adds only one room.
            var apiActivityIds = apiItems.Select(x => x.ActivityId).ToHashSet();

            // These are loaded with tracking, so ProcessSingleLiveRoomAsync changes existing rooms
            // in place.
            var existingDbRooms = db.LiveRooms
                .Where(r => apiActivityIds.Contains(r.ActivityId))
                .ToList();

            // ToDictionary throws if two stored rooms share an ActivityId, which ends the sync
            // before anything is saved.
            var existingDbRoomsDict = existingDbRooms.ToDictionary(r => r.ActivityId);

            foreach (var apiItem in apiItems.GroupBy(x => x.ActivityId).Select(g => g.Last()))
            {
                // A room not found in the dictionary comes out as null, and
                // ProcessSingleLiveRoomAsync then adds a new one.
                existingDbRoomsDict.TryGetValue(apiItem.ActivityId, out var existingRoom);
                await ProcessSingleLiveRoomAsync(db, apiItem, existingRoom);
            }

            // Every stored room whose ActivityId is absent from the feed is removed, so an empty
            // feed selects all rooms.
            var roomsToDelete = db.LiveRooms
                .Where(r => !apiActivityIds.Contains(r.ActivityId))
                .ToList();

            if (roomsToDelete.Any())
            {
                await CleanupDeletedDataFromDbAsync(db, roomsToDelete);
            }

            // 执行所有待定的更改
            db.SaveChanges();
            // Complete lets the transaction commit when the scope is disposed. If anything before
            // this throws, disposal rolls back every add, update and delete of the sync.
            scope.Complete();
        }

        /// <summary>
        /// 从API数据添加或更新直播间（事务版本）
        /// </summary>
        public async Task AddOrUpdateFromApiAsync(ListActivityFeedInfoItem apiItem)
        {
            var transactionOptions = new TransactionOptions
            {
                IsolationLevel = IsolationLevel.ReadCommitted
            };

            using var scope = new TransactionScope(TransactionScopeOption.Required, transactionOptions);
            using var db = CreateOptimizedDbContext();

            // The room is read with tracking so that an existing one is updated in place, and a
            // null result leads to an insert.
            var existingRoom = db.LiveRooms.FirstOrDefault(lr => lr.ActivityId == apiItem.ActivityId);

            await ProcessSingleLiveRoomAsync(db, apiItem, existingRoom);

            db.SaveChanges();
            // Without this call, disposing the scope rolls back the saved changes.
            scope.Complete();
        }

        /// <summary>
        /// 删除直播间（事务版本）
        /// </summary>
        public async Task<bool> DeleteAsync(long activityId)
        {
            // Any exception, including one from SaveChanges or from the commit when the scope is
            // disposed inside this block, is logged and reported as false rather than thrown.
            try
            {
                var transactionOptions = new TransactionOptions
                {
                    IsolationLevel = IsolationLevel.ReadCommitted
                };

                using var scope = new TransactionScope(TransactionScopeOption.Required, transactionOptions);
                using var db = CreateOptimizedDbContext();

                var liveRoom = db.LiveRooms.FirstOrDefault(lr => lr.ActivityId == activityId);
        
                // A missing room returns false with a warning and no changes, and the scope is
                // disposed without Complete.
                if (liveRoom == null)
                {
                    ServerSide.Instance.Warn($"删除直播间失败，未在数据库中找到: ActivityId={activityId}");
                    return false;
                }

                // Tag relations are marked for deletion first and then the room, and both are
                // written by the single save below.
                await CleanupDeletedDataFromDbAsync(db, new List<LiveRoom> { liveRoom });

                db.SaveChanges();
                scope.Complete();

                ServerSide.Instance.Info($"删除直播间成功: ActivityId={activityId}");
                return true;
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error($"删除直播间异常: {ex.Message}", ex);
                return false;
            }
        }

        /// <summary>
        /// Writes the status without a transaction scope. A missing room or any exception gives
        /// false.
        /// </summary>
        public async Task<bool> UpdateStatusAsync(long activityId, int status)
        {
            try
            {
                using var db = CreateOptimizedDbContext();

                var liveRoom = db.LiveRooms.FirstOrDefault(lr => lr.ActivityId == activityId);

                if (liveRoom == null)
                {
                    ServerSide.Instance.Error($"更新直播间状态失败，未找到直播间: ActivityId={activityId}");
                    return false;
                }

                liveRoom.Status = status;

                db.SaveChanges();

                return true;
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error($"更新直播间状态异常: {ex.Message}", ex);
                return false;
            }
        }

        /// <summary>
        /// Does nothing for an unknown activity id and skips the save when the count already
        /// matches. Unlike the other updaters, exceptions here reach the caller.
        /// </summary>
        public async Task UpdateVirtualPeopleCountAsync(long activityId, int count)
        {
            using var queryDb = CreateOptimizedDbContext();
            var liveRoom = queryDb.LiveRooms
                .FirstOrDefault(lr => lr.ActivityId == activityId);

            if (liveRoom != null && liveRoom.VirtualPeopleCount != count)
            {
                liveRoom.VirtualPeopleCount = count;
                queryDb.SaveChanges();
            }
        }

        /// <summary>
        /// 回调或API返回来，更新数据库直播间信息
        /// </summary>
        /// <returns></returns>
        public async Task<bool> UpdateBasicInfoAsync(ActivityBasicConfigModifyCallBackInput input)
        {
            // A null input or an ActivityId of 0 or less is rejected before any context is opened.
            if (input == null || input.ActivityId <= 0)
            {
                ServerSide.Instance.Error("更新直播间基础信息失败，输入参数无效。");
                return false;
            }

            try
            {
                using var db = CreateOptimizedDbContext();

                var liveRoom = db.LiveRooms.FirstOrDefault(lr => lr.ActivityId == input.ActivityId);

                if (liveRoom == null)
                {
                    ServerSide.Instance.Error($"更新DB直播间基础信息失败，未找到: ActivityId={input.ActivityId}");
                    return false;
                }

                // Each field changes only when the input carries a non-blank value, so a partial
                // callback leaves the other fields as stored.
                if (!string.IsNullOrWhiteSpace(input.Name))
                {
                    liveRoom.ActivityName = input.Name;
                }
                if (!string.IsNullOrWhiteSpace(input.CoverImage))
                {
                    liveRoom.CoverImageUrl = input.CoverImage;
                }
                if (!string.IsNullOrWhiteSpace(input.VerticalCoverImage))
                {
                    liveRoom.VerticalCoverImageUrl = input.VerticalCoverImage;
                }
                // LiveTime must parse as a positive long. For example, "0", "-5" or "abc" leave it
                // unchanged, while "1700" sets it to 1700.
                if (!string.IsNullOrWhiteSpace(input.LiveTime) && long.TryParse(input.LiveTime, out long liveTime) && liveTime > 0)
                {
                    liveRoom.LiveTime = liveTime;
                }

                db.SaveChanges();

                return true;
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error($"回调更新DB直播间基础信息异常: {ex.Message}", ex);
                return false;
            }
        }

        /// <summary>
        /// 获取直播间的置顶信息
        /// </summary>
        public async Task<List<LiveStreamPinItem>> GetPinningInfoAsync(List<long>? activityIds)
        {
            // 1. 从数据库查询直播间及其标签
            using var db = CreateOptimizedDbContext();
            // Include loads each room's tag relations with their SiteTag in the same query,
            // because the mapping below reads them after the query has run.
            var query = db.LiveRooms
                .AsNoTracking()
                .Include(lr => lr.LiveRoomTagRelations.Select(r => r.SiteTag));

            // A null or empty id list returns pin info for every room.
            if (activityIds != null && activityIds.Any())
            {
                query = query.Where(lr => activityIds.Contains(lr.ActivityId));
            }

            // A pin value of 0 becomes long.MaxValue both globally and per category, so an
            // ascending sort puts unpinned entries last. Only type 1 relations with a loaded
            // SiteTag count as category pins.
            var dbData = query.ToList();

            // 2. 将数据库实体映射到新的轻量级响应模型
            var pinningInfo = dbData.Select(room => new LiveStreamPinItem
            {
                ActivityId = room.ActivityId,
                // 对未置顶的直播间使用排序靠后的值
                GlobalPinSortOrder = room.GlobaPinOrder == 0 ? long.MaxValue : room.GlobaPinOrder,
                CategoryPins = room.LiveRoomTagRelations
                    .Where(tr => tr.TagType == 1 && tr.SiteTag != null)
                    .Select(tr => new CategoryPin
                    {
                        Category = tr.SiteTag.TagKey,
                        PinSortOrder = tr.PinOrder == 0 ? long.MaxValue : tr.PinOrder
                    }).ToList()
            }).ToList();

            return pinningInfo;
        }

        #region 私有辅助方法

        /// <summary>
        /// 创建优化的数据库上下文
        /// </summary>
        private ErpEntities CreateOptimizedDbContext()
        {
            try
            {
                // A failure is logged and then rethrown with throw, which keeps the original
                // exception and stack trace.
                return new ErpEntities();
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error($"创建优化数据库上下文失败: {ex.Message}", ex);
                throw;
            }
        }

        /// <summary>
        /// 为批量操作创建优化的数据库上下文
        /// </summary>
        private ErpEntities CreateBatchOptimizedDbContext()
        {
            // Works like CreateOptimizedDbContext except for the longer command timeout.
            try
            {
                var db = new ErpEntities();
                db.CommandTimeout = 600; // 批量操作使用更长的超时时间
                return db;
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error($"创建批量优化数据库上下文失败: {ex.Message}", ex);
                throw;
            }
        }

        /// <summary>
        /// A missing room is created with a new Guid Id, the feed's ActivityId, the local creation
        /// time and type 1. It is added to the context before its fields and tags are set, so the
        /// caller's SaveChanges inserts it with everything applied.
        /// </summary>
        private async Task ProcessSingleLiveRoomAsync(ErpEntities db, ListActivityFeedInfoItem apiItem, LiveRoom? existingRoom)
        {
           var liveRoom = existingRoom ?? new LiveRoom
           {
               Id = Guid.NewGuid(),
               ActivityId = apiItem.ActivityId,
               CreationTime = DateTime.Now,
               LiveRoomTypeId = (byte)1
           };

           if (existingRoom == null)
           {
               db.LiveRooms.AddObject(liveRoom);
           }

           // Tags are reconciled using liveRoom.Id, which for a new room is the Guid just
           // assigned.
           UpdateLiveRoomFromApi(liveRoom, apiItem);
           await ProcessLiveRoomTagsAsync(db, liveRoom, apiItem.SiteTags);
        }

        /// <summary>
        ///  从API数据更新LiveRoom实体
        /// </summary>
        private void UpdateLiveRoomFromApi(LiveRoom liveRoom, ListActivityFeedInfoItem apiItem)
        {
            // A null name or host name becomes an empty string, while URLs, token and counts are
            // copied as given, nulls included.
            liveRoom.ActivityName = apiItem.ActivityName ?? "";
            liveRoom.Status = apiItem.Status;
            liveRoom.CoverImageUrl = apiItem.CoverImageUrl;
            liveRoom.VerticalCoverImageUrl = apiItem.VerticalCoverImageUrl;
            liveRoom.Token = apiItem.Token;
            liveRoom.VirtualPeopleCount = apiItem.VirtualPeopleCount;
            liveRoom.HostName = apiItem.HostName ?? "";
            liveRoom.HostAvatarImageUrl = apiItem.HostAvatarImageUrl;
            liveRoom.ActivityId = apiItem.ActivityId;

            // The feed's CreateTime goes to LiveTime only when positive, and CreationTime is set
            // only when a room is created.
            if (apiItem.CreateTime > 0)
            {
                liveRoom.LiveTime = apiItem.CreateTime;
            }
        }

        /// <summary>
        /// 处理直播间的标签关联（同时处理标签分类和首页模块）
        /// </summary>
        private async Task ProcessLiveRoomTagsAsync(ErpEntities db, LiveRoom liveRoom, List<FeedInfoSiteTag> apiTags)
        {
            // Compares the room's stored type 2 and type 3 relations with the feed's tags by key.
            // Stored relations missing from the feed are deleted, and feed tags missing from
            // storage are created. For a room just added, both queries find nothing, so every feed
            // tag is created.
            var existingRelations = db.LiveRoomTagRelations
                .Include(r => r.TextSiteTag)
                .Where(r => r.LiveRoomId == liveRoom.Id)
                .ToList();
            // A category relation's TagId is the Id of its tag value, so those values are loaded
            // with their tags to build the relations' keys.
            var relationValues = db.SiteTagValues.Include(v => v.SiteTag)
                .Where(v => db.LiveRoomTagRelations.Any(r => r.LiveRoomId == liveRoom.Id && r.TagId == v.Id)).ToDictionary(v => v.Id);

            // Name and value are trimmed, and a null or blank value becomes empty. For example,
            // name " live " with value null gives "live|", which matches the key built for a
            // stored type 3 relation.
            string GetCompositeKey(string? name, string? value) => $"{name?.Trim()}|{value?.Trim()}";

            var existingTagKeys = new HashSet<string>();
            foreach (var er in existingRelations)
            {
                string? key = null;
                if (er.TagType == 2 && relationValues.TryGetValue(er.TagId, out var tagValue)) // 分类
                {
                    // A category relation is keyed by its tag and the value it links. This must line
                    // up with the key built for the same relation when deciding deletions.
                    key = GetCompositeKey(tagValue.SiteTag.TagKey, tagValue.ValueKey);
                }
                else if (er.TagType == 3 && er?.TextSiteTag != null) // 首页模块
                {
                    key = GetCompositeKey(er.TextSiteTag.TagKey, null);
                }

                // A category relation whose value row is not found gets no key and is never
                // counted as existing.
                if (!string.IsNullOrEmpty(key)) existingTagKeys.Add(key);
            }
    
            // Feed tags with a blank name are ignored, and a null tag list counts as empty, which
            // deletes every keyed relation.
            var apiTagKeys = (apiTags ?? new List<FeedInfoSiteTag>())
                .Where(t => !string.IsNullOrWhiteSpace(t.Name))
                .Select(t => GetCompositeKey(t.Name, t.Value))
                .ToHashSet();

            // Relations of other types, or without a resolvable key, are never deleted here.
            var relationsToDelete = existingRelations.Where(er =>
            {
                string? key = null;
                if (er.TagType == 2 && relationValues.TryGetValue(er.TagId, out var tagValue))
                {
                    key = GetCompositeKey(tagValue.SiteTag.TagKey, tagValue.ValueKey);
                }
                else if (er.TagType == 3 && er?.TextSiteTag != null)
                {
                    key = GetCompositeKey(er.TextSiteTag.TagKey, null);
                }
                return key != null && !apiTagKeys.Contains(key);
            }).ToList();

            foreach (var relation in relationsToDelete)
            {
                db.LiveRoomTagRelations.DeleteObject(relation);
            }

            // Keys are compared ordinally, so they are case-sensitive after trimming.
            var tagsToCreate = (apiTags ?? new List<FeedInfoSiteTag>())
                .Where(at => !string.IsNullOrWhiteSpace(at.Name) && !existingTagKeys.Contains(GetCompositeKey(at.Name, at.Value)));

            foreach (var apiTag in tagsToCreate)
            {
                // Calls run one after another because they all share the same context.
                await CreateTagRelationAsync(db, liveRoom.Id, apiTag);
            }
        }

        /// <summary>
        /// 创建标签关联
        /// </summary>
        private async Task CreateTagRelationAsync(ErpEntities db, Guid liveRoomId, FeedInfoSiteTag apiTag)
        {
            // 情况1: FeedInfoSiteTag 包含 Value，这代表【分类标签】
            if (!string.IsNullOrWhiteSpace(apiTag.Value))
            {
                // A category tag needs a stored value under a tag with this key, and its relation
                // points TagId at that value's Id with type 2.
                var siteTagValue = db.SiteTagValues
                    .FirstOrDefault(stv => stv.SiteTag.TagKey == apiTag.Name && stv.ValueKey == apiTag.Value);

                if (siteTagValue != null)
                {
                    var existingRelation = db.LiveRoomTagRelations.Any(r =>
                        r.LiveRoomId == liveRoomId &&
                        r.TagId == siteTagValue.Id &&
                        r.TagType == 2);
                    // New relations start unpinned, with PinOrder 0.
                    if (!existingRelation)
                    {
                        db.LiveRoomTagRelations.AddObject(new LiveRoomTagRelation
                        {
                            Id = Guid.NewGuid(),
                            LiveRoomId = liveRoomId,
                            TagId = siteTagValue.Id,
                            TagType = 2,
                            PinOrder = 0
                        });
                    }
                }
                else
                {
                    // An unknown name/value pair is logged and skipped, and the sync carries on
                    // without that tag.
                    ServerSide.Instance.Warn($"无法找到分类标签值: Name={apiTag.Name}, Value={apiTag.Value}，已跳过。");
                }
            }
            // 情况2: FeedInfoSiteTag 不包含 Value，这代表【首页模块】
            else
            {
                // A tag with a blank value is treated as a text tag and looked up by name alone.
                // Its relation stores the text tag's Id as TagId with type 3.
                var textSiteTag = db.TextSiteTags.FirstOrDefault(tst => tst.TagKey == apiTag.Name);
                if (textSiteTag != null)
                {
                    var existingRelation = db.LiveRoomTagRelations.Any(r =>
                        r.LiveRoomId == liveRoomId &&
                        r.TagId == textSiteTag.Id &&
                        r.TagType == 3);
                    if (!existingRelation)
                    {
                        db.LiveRoomTagRelations.AddObject(new LiveRoomTagRelation
                        {
                            Id = Guid.NewGuid(),
                            LiveRoomId = liveRoomId,
                            TagId = textSiteTag.Id,
                            TagType = 3, // TagType = 3 表示独立的文本标签
                            PinOrder = 0
                        });
                    }
                }
                else
                {
                    ServerSide.Instance.Warn($"无法找到文本标签: Name={apiTag.Name}，已跳过。");
                }
            }
        }

        /// <summary>
        /// 清理已删除的数据
        /// </summary>
        private Task CleanupDeletedDataFromDbAsync(ErpEntities db, List<LiveRoom> roomsToDelete)
        {
            // 删除关联数据
            foreach (var room in roomsToDelete)
            {
                // 删除标签关联
                var tagRelations = db.LiveRoomTagRelations
                    .Where(lrt => lrt.LiveRoomId == room.Id)
                    .ToList();

                // Relations are fetched per room and marked deleted along with the room, and
                // nothing is removed until the caller saves.
                foreach (var relation in tagRelations)
                {
                    db.LiveRoomTagRelations.DeleteObject(relation);
                }

                // 删除直播间
                db.LiveRooms.DeleteObject(room);

                ServerSide.Instance.Info($"同步数据中清除已删除的直播间: Id={room.ActivityId}, Name={room.ActivityName}");
            }

            // All the work is synchronous, so the returned task is already complete and awaiting
            // it never yields.
            return Task.CompletedTask;
        }

        #endregion

        #region 内部分页模型
        /// <summary>
        /// Holds a matched room's ActivityId and its sort value from the filtered query, with
        /// int.MaxValue for unpinned rooms.
        /// </summary>
        private class LiveStreamItemWithDbSqlSortItem
        {
            public long ActivityId { get; set; }
            public int Sort { get; set; }
        }

        /// <summary>
        /// Pairs a loaded room with its global pin order while GetListAsync builds the page.
        /// </summary>
        private class LiveRoomDisplayItem
        {
            public LiveRoom LiveRoom { get; set; }
            public int GlobalPinOrder { get; set; }
            public int CategoryPinOrder { get; set; } // 特定分类下的置顶序号
        }
        #endregion
    }
}
