/*
 * Coordinates reads and writes of live-room records across a database repository and a search
 * index, taking source data from the external live API service. Queries go to the repository or
 * the search service, and the search paths then set IsFollowing on each item from the user follow
 * cache. Single-room adds fetch one room from the API and pass it to a delegate for the chosen
 * store. Full syncs fetch every room and hand the list to that store's SyncAllAsync, and one
 * single-slot semaphore serialises the database and index syncs together. Pin-order and
 * people-count pushes to the index first drop IDs that the API no longer returns or that the index
 * does not hold.
 */
using LiveStreams.Core.Interfaces;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Models.EsModel;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using static Mellatec.Trace.ServerSide;

namespace LiveStreams.Core.Services
{
    public class ActivityAppService : IActivityAppService, IDisposable
    {
        private readonly ILiveRoomRepository _dbRepository;
        private readonly ILiveRoomSearchService _searchService;
        private readonly IBytePlusApiService _bytePlusApiService;
        private readonly IVirtualPeopleCountCache _peopleCountCache;
        private readonly IUserFollowCache _userFollowCache;

        /// <summary>
        /// Shared by both full-sync paths, so a database sync and an index sync never overlap
        /// within one instance. A second caller waits up to 10 seconds and then skips its run.
        /// </summary>
        private readonly SemaphoreSlim _syncSemaphore = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Makes Dispose(bool) idempotent, so the semaphore is disposed at most once however many
        /// times Dispose is called.
        /// </summary>
        private bool _disposed;

        public ActivityAppService(
            ILiveRoomRepository dbRepository,
            ILiveRoomSearchService searchService,
            IBytePlusApiService bytePlusApiService,
            IVirtualPeopleCountCache peopleCountCache,
            IUserFollowCache userFollowCache)
        {
            _dbRepository = dbRepository;
            _searchService = searchService;
            _bytePlusApiService = bytePlusApiService;
            _peopleCountCache = peopleCountCache;
            _userFollowCache = userFollowCache;
        }

        #region 数据库查询


        /// <summary>
        /// 数据库查询方法，直接返回结果
        /// </summary>
        public Task<(List<LiveStreamItem> Items, int TotalCount)> GetListFromDbAsync(
            string activityName, List<long> activityIds, List<SiteTagNews> siteTagNews, string moduleId, int pageNumber, int pageSize)
        {
            // Passes every filter and the paging straight to the repository. Unlike the search
            // paths, IsFollowing is not set here.
            return _dbRepository.GetListAsync(activityName, activityIds, siteTagNews, moduleId, pageNumber, pageSize);
        }

        

        // ES查询方法
        public (List<LiveStreamItem> Items, int TotalCount) GetList(GetLiveStreamsInput input, long customerId, int pageNumber, int pageSize)
        {
            try
            {
                // Passes null for the ID list, so only name, single ID, tag and module filters
                // apply.
                var result = _searchService.Search(input.ActivityName, null, input.ActivityId, input.SiteTagNews, input.ModuleId, pageNumber, pageSize);

                var items = result.Items;
                var totalCount = result.TotalCount;

                // 实时关注状态检查
                if (items.Any() && customerId > 0)
                {
                    // Empty pages and customers with an ID of zero or less skip the cache lookup.
                    // Their items keep whatever IsFollowing the search returned.
                    var followedIds = _userFollowCache.GetFollowedActivityIds(customerId);
                    foreach (var item in items)
                    {
                        // Overwrites the flag on every item with true or false, so the cache state
                        // replaces any value stored in the index.
                        item.IsFollowing = followedIds.Contains(item.ActivityId);
                    }
                }

                return (items, totalCount);
            }
            catch (Exception ex)
            {
                Instance.Error("GetListAsync 最终失败，错误: " + ex.Message, ex);
                // Wraps every failure in one plain Exception that keeps the original as its inner
                // exception.
                throw new Exception("获取直播间列表失败。", ex);
            }
        }
        #endregion

        #region 数据写入/同步操作

        public Task<bool> AddActivityToDbAsync(long activityId)
        {
            // Fetches the room from the API and hands it to the repository's add-or-update. The
            // "DB" label only appears in log text. API misses and exceptions come back as false
            // rather than as a throw.
            return AddOrUpdateActivityAsync(activityId, _dbRepository.AddOrUpdateFromApiAsync, "DB");
        }

        public Task<bool> AddActivityToEsAsync(long activityId)
        {
            return AddOrUpdateActivityAsync(activityId, _searchService.AddOrUpdateFromApiAsync, "ES");
        }

        public Task<bool> DeleteActivityAsync(long activityId)
        {
            // Delete, status and basic-info operations each touch one store only. Keeping the
            // database and the index aligned requires calling both variants.
            return _dbRepository.DeleteAsync(activityId);
        }

        public Task<bool> DeleteActivityFromEsAsync(long activityId)
        {
            return _searchService.DeleteAsync(activityId);
        }

        public (List<LiveStreamItem> Items, int TotalCount) GetListFromEs(
            string activityName,
            List<long> activityIds,
            long activityId,
            List<SiteTagNews> siteTagNews,
            string moduleId,
            long? customerId,
            int pageNumber,
            int pageSize)
        {
            // Has no try/catch, so search exceptions reach the caller unwrapped. This is unlike
            // GetList, which wraps them.
            var (items, totalCount) = _searchService.Search(activityName, activityIds, activityId, siteTagNews, moduleId, pageNumber, pageSize);

            // A null customer, or one with an ID of zero or less, leaves IsFollowing as returned
            // by the search.
            if (items.Any() && customerId.HasValue && customerId.Value > 0)
            {
                var followedIds = _userFollowCache.GetFollowedActivityIds(customerId.Value);
                items.ForEach(item =>
                {
                    item.IsFollowing = followedIds.Contains(item.ActivityId);
                });
            }
            return (items, totalCount);
        }

        public Task SyncActivityToDbAsync()
        {
            // The target string is used only in log messages; both sync methods contend for the
            // same semaphore.
            return ExecuteSyncOperationAsync("数据库", _dbRepository.SyncAllAsync);
        }

        public Task SyncActivityToEsAsync()
        {
            return ExecuteSyncOperationAsync("Elasticsearch", _searchService.SyncAllAsync);
        }

        public Task<bool> UpdateActivityStatusAsync(long activityId, int status)
        {
            return _dbRepository.UpdateStatusAsync(activityId, status);
        }

        public Task<bool> UpdateActivityStatusInEsAsync(long activityId, int status)
        {
            return _searchService.UpdateStatusAsync(activityId, status);
        }

        public async Task SyncVirtualPeopleCountToRedisAsync()
        {
            var allLives = await _bytePlusApiService.GetAllLivesAsync();
            // An empty API list leaves the people-count cache untouched, so previously stored
            // counts stay in place.
            if (allLives.Any())
            {
                await _peopleCountCache.UpdateAllCountsAsync(allLives);
                Instance.Info("虚拟人气已同步到Redis。");
            }
        }

        public async Task UpdateActivityPeopleCountAsync(long activityId)
        {
            var liveInfo = await _bytePlusApiService.GetLiveByIdAsync(activityId);
            // GetLiveByIdAsync returns null both when the room is missing and when the call fails.
            // Either way the stored count stays unchanged and no error is raised.
            if (liveInfo != null)
            {
                await _dbRepository.UpdateVirtualPeopleCountAsync(activityId, liveInfo.VirtualPeopleCount);
                Instance.Info($"直播间 {activityId} 人气值已更新到数据库。");
            }
        }
        public Task<bool> UpdateBasicInfoInDbAsync(ActivityBasicConfigModifyCallBackInput input)
        {
            return _dbRepository.UpdateBasicInfoAsync(input);
        }

        public Task<bool> UpdateBasicInfoInEsAsync(ActivityBasicConfigModifyCallBackInput input)
        {
            return _searchService.UpdateBasicInfoAsync(input);
        }
        /// <summary>
        /// 同步活动置顶排序信息并更新到ES - 确保只更新有效活动
        /// </summary>
        /// <param name="activityIds">指定活动ID列表(null表示同步所有)</param>
        public async Task SyncActivityPinOrderToEsAsync(List<long> activityIds = null)
        {
            // 1. 从数据库获取需要同步的置顶信息
            var pinInfoItems = await _dbRepository.GetPinningInfoAsync(activityIds);

            // Returning here avoids a full paginated API fetch when there is nothing to push.
            if (!pinInfoItems.Any())
            {
                Instance.Info("没有需要同步的置顶信息。");
                return;
            }

            // 2. 从API获取当前有效的所有活动
            var validApiItems = await _bytePlusApiService.GetAllLivesAsync();
            // A null API result becomes an empty set. That filters out every pin item, so nothing
            // is sent to the index.
            var validApiIds = new HashSet<long>(validApiItems?.Select(x => x.ActivityId) ?? Enumerable.Empty<long>());

            // 3. 过滤掉已失效的活动
            var validPinItems = pinInfoItems
                .Where(p => validApiIds.Contains(p.ActivityId))
                .ToList();

            // For example, 5 pin rows of which the API still lists 3 gives invalidCount 2, which
            // is warned about, and 3 rows sent to the index.
            var invalidCount = pinInfoItems.Count - validPinItems.Count;
            if (invalidCount > 0)
            {
                Instance.Warn($"发现 {invalidCount} 条置顶信息对应的活动已从API删除，跳过同步");
            }

            // 4. 只更新有效活动的置顶信息
            if (validPinItems.Any())
            {
                // Only pin rows whose activity the API still returns reach the index.
                await _searchService.UpdatePinningInfoAsync(validPinItems);
                Instance.Info($"同步 {validPinItems.Count} 条置顶信息到ES完成");
            }
            else
            {
                Instance.Info("没有有效的置顶信息需要同步。");
            }
        }


        /// <summary> 
        /// 用于一次性填充数据或批量修正数据
        /// </summary>
        public async Task SyncActivityVirtualPeopleCountToEsAsync(List<long> activityIds = null)
        {
            // Fetches every room from the API; the activityIds argument plays no part in what is
            // selected.
            var apiItems = await _bytePlusApiService.GetAllLivesAsync();
            if (apiItems == null || !apiItems.Any())
            {
                Instance.Info("未找到需要同步的人气信息。");
                return;
            }

            // 1. 批量检查哪些活动在ES中存在
            var existingEsActivityIds = await GetExistingEsActivityIdsAsync(apiItems.Select(x => x.ActivityId).ToList());
            // Worked case: the API returns rooms 1, 2 and 3 and the index holds 1 and 3. The set
            // is {1, 3}, skippedCount is 1, and updates are built for 1 and 3.
            var esActivityIdSet = new HashSet<long>(existingEsActivityIds);

            // 2. 记录跳过的活动数量（ES中不存在）
            var skippedCount = apiItems.Count(x => !esActivityIdSet.Contains(x.ActivityId));
            if (skippedCount > 0)
            {
                // ES中不存在的活动，跳过更新
                Instance.Info($"发现 {skippedCount} 个活动在ES中不存在，跳过这些活动的人气更新。" +
                                    $"注意：添加新活动应通过添加回调(Type=1)处理，而非人气同步任务。");
            }



            // 3. 只对ES中已存在的活动执行人气更新脚本
            var updates = apiItems
                .Where(x => esActivityIdSet.Contains(x.ActivityId)) // 关键过滤
                .Select(x => new VirtualPeopleCountEsModel
                {
                    VirtualPeopleCount = x.VirtualPeopleCount,
                    Id = x.ActivityId
                })
                .ToList();

            if (updates.Any())
            {
                // Each update carries only the document ID and its new virtual people count.
                await _searchService.UpdateVirtualPeopleCountAsync(updates);
            }
            else
            {
                Instance.Info("没有需要更新人气的ES文档");
            }
        }

        #endregion

        #region 私有辅助方法

        /// <summary>
        /// 批量检查活动在ES中是否存在
        /// </summary>
        private async Task<HashSet<long>> GetExistingEsActivityIdsAsync(List<long> activityIds)
        {
            // Reuses Search with only the ID-list filter, on page 1, with a page size of the list
            // length plus 10, so one page can hold a match for every requested ID.
            try
            {
                // 使用现有的 Search 方法
                var (items, totalCount) = _searchService.Search(
                    activityName: null,
                    activityIds: activityIds,
                    activityId: 0,
                    siteTagNews: null,
                    moduleId: null,
                    pageNumber: 1,
                    pageSize: activityIds.Count + 10
                );

                // 直接使用 LiveStreamItem 的 ActivityId 属性
                var existingIds = items?.Select(x => x.ActivityId) ?? Enumerable.Empty<long>();
                return new HashSet<long>(existingIds);
            }
            catch (Exception ex)
            {
                Instance.Error($"获取ES已存在活动ID失败: {ex.Message}");
                // Any search failure yields an empty set. In the caller this means every room
                // counts as skipped and no count is updated.
                return new HashSet<long>();
            }
        }
        /// <summary>
        /// Shared by the database and index add paths. It returns false when the API has no such
        /// room or when the fetch or update throws, logging each outcome with the target label.
        /// </summary>
        private async Task<bool> AddOrUpdateActivityAsync(long activityId, Func<ListActivityFeedInfoItem, Task> updateAction, string target)
        {
            try
            {
                var apiItem = await _bytePlusApiService.GetLiveByIdAsync(activityId);
                if (apiItem == null)
                {
                    Instance.Error($"添加/更新直播间到 {target} 失败，未在API中找到: ActivityId={activityId}");
                    return false;
                }

                await updateAction(apiItem);
                Instance.Info($"添加/更新直播间到 {target} 成功: ActivityId={activityId}");
                return true;
            }
            catch (Exception ex)
            {
                Instance.Error($"添加/更新直播间到 {target} 失败: ActivityId={activityId}，错误: {ex.Message}", ex);
                return false;
            }
        }

        private async Task ExecuteSyncOperationAsync(string target, Func<List<ListActivityFeedInfoItem>, Task> syncAction)
        {
            // On timeout it returns without running or throwing, so the caller cannot tell a
            // skipped sync from a completed one.
            if (!await _syncSemaphore.WaitAsync(TimeSpan.FromSeconds(10)))
            {
                Instance.Info($"同步到 {target} 的操作已在执行中，跳过本次调用。");
                return;
            }

            try
            {
                Instance.Info($"开始同步直播间信息到 {target}...");
                var stopwatch = Stopwatch.StartNew();

                var allLives = await _bytePlusApiService.GetAllLivesAsync();
                // An empty API result stops the sync before syncAction, so an empty source list
                // never reaches the store's SyncAllAsync. The finally block still releases the
                // slot.
                if (!allLives.Any())
                {
                    Instance.Warn($"从BytePlus API获取的直播间数据为空，同步到 {target} 的操作终止。");
                    return;
                }


                await syncAction(allLives);

                stopwatch.Stop();
                Instance.Info($"同步到 {target} 完成，耗时: {stopwatch.ElapsedMilliseconds}ms。");
            }
            catch (Exception ex)
            {
                Instance.Error($"同步直播间信息到 {target} 失败: {ex.Message}", ex);
                // Rethrows after logging, so scheduled callers see the failure.
                throw;
            }
            finally
            {
                // Runs only after the wait succeeded, on success, early return and failure alike,
                // so the slot is never leaked or over-released.
                _syncSemaphore.Release();
            }
        }

        #endregion

        #region IDisposable Implementation

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    // Only runs on an explicit Dispose call; the injected services are not
                    // disposed here.
                    _syncSemaphore?.Dispose();
                }
                _disposed = true;
            }
        }

        #endregion
    }
}
