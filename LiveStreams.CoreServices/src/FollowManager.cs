/*
 * Tracks which activities each customer follows, keeping the follow records in the database and
 * caching each customer's set of followed activity IDs under a per-customer key for 30 minutes.
 * Reads go through a shared cache-first lookup that falls back to the database and then refills
 * the cache. Adding or removing a follow writes to the database first and then deletes the cache
 * entry, so the next read rebuilds it. The follow list hands the whole ID set to the activity
 * service, which does the paging and counting. Most errors are logged and turned into empty
 * results or a direct database check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Objects;
using LiveStreams.Core.Interfaces;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Models.Cache;
using Mellatec;
using PrinoRex.SqlClient;
using Mellatec.Trace;
using Mellatec.Server.Services.Contracts;

namespace LiveStreams.Core.Services
{
    public class FollowManager : IFollowManager
    {
        private readonly IActivityAppService _activityAppService;
        private readonly ICenterCacheService _centerCacheService;

        // 缓存键前缀
        private const string UserFollowCacheKeyPrefix = "BytePlus:UserFollow:";

        /// <summary>
        /// Both services are fetched from Kernel when the object is built, so they must be
        /// registered before any FollowManager is created.
        /// </summary>
        public FollowManager()
        {
            _activityAppService = Kernel.GetService<IActivityAppService>();
            _centerCacheService = Kernel.GetService<ICenterCacheService>();
        }

        /// <summary>
        /// All followed IDs are loaded on every call, and only the activity service applies
        /// pageNumber and pageSize. Any failure, including the InvalidOperationException from a
        /// failed database read, is logged and returns an empty list with TotalCount 0, so callers
        /// see the same result as a customer with no follows.
        /// </summary>
        public async Task<LiveStreamOutput> GetFollowListAsync(long customerId, int pageNumber, int pageSize)
        {
            try
            {
                // 1. 先判断用户是否已有关注缓存，有则直接读取全部关注 ID；无则查询数据库获取关注 ID 列表（会写入缓存）。
                var allFollowedIds = await GetFollowedActivityIdsAsync(customerId);

                // 2. 检查关注列表是否为空
                if (allFollowedIds == null || !allFollowedIds.Any())
                {
                    return new LiveStreamOutput
                    {
                        Activities = new List<LiveStreamItem>(),
                        TotalCount = 0
                    };
                }

                // 3. 用户有关注时：按关注的活动 ID 从 ES 查询列表
                var (liveStreamItems, totalCount) = _activityAppService.GetListFromEs(
                    activityName: null,
                    activityIds: allFollowedIds.ToList(),
                    activityId: 0,
                    siteTagNews: null,
                    moduleId: null,
                    customerId: null,
                    pageNumber: pageNumber,
                    pageSize: pageSize
                );

                return new LiveStreamOutput
                {
                    Activities = liveStreamItems,
                    TotalCount = totalCount
                };
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error($"获取关注列表时发生严重错误 (CustomerId: {customerId}): {ex.Message}");
                // 发生严重错误时，返回空结果
                return new LiveStreamOutput
                {
                    Activities = new List<LiveStreamItem>(),
                    TotalCount = 0
                };
            }
        }

        /// <summary>
        /// Returns false for activity ID 0 or an already existing follow, and true only after a new
        /// row is saved.
        /// </summary>
        public bool AddFollow(long customerId, long activityId)
        {
            if (activityId == 0) return false;

            using (var db = new ErpEntities())
            {
                if (db.FollowLives.Any(x => x.CustomerId == customerId && x.ActivityId == activityId))
                {
                    return false;
                }

                // CreatedByName holds the customer ID as text, for example customer 42 gives "42".
                var record = new FollowLife
                {
                    Id = Guid.NewGuid(),
                    CustomerId = customerId,
                    ActivityId = activityId,
                    CreatedOn = DateTime.Now,
                    CreatedByName = customerId.ToString(),
                    CreatedById = customerId
                };

                db.FollowLives.AddObject(record);
                // The cache is cleared only after SaveChanges succeeds. If SaveChanges throws, the
                // exception reaches the caller and the cached set is left unchanged.
                db.SaveChanges();

                // 清除用户关注缓存
                InvalidateUserFollowCache(customerId);

                return true;
            }
        }

        /// <summary>
        /// Deletes only the first record that matches the customer and activity pair, and returns
        /// false when there is none.
        /// </summary>
        public bool RemoveFollow(long customerId, long activityId)
        {
            if (activityId == 0) return false;

            using (var db = new ErpEntities())
            {
                var record = db.FollowLives.FirstOrDefault(x => x.CustomerId == customerId && x.ActivityId == activityId);
                if (record == null) return false;

                db.FollowLives.DeleteObject(record);
                db.SaveChanges();

                // 清除用户关注缓存
                InvalidateUserFollowCache(customerId);

                return true;
            }
        }

        /// <summary>
        /// Any exception from the cache-or-database lookup falls back to a direct database Any
        /// query. An exception thrown by that fallback query is not caught here.
        /// </summary>
        public async Task<bool> IsFollowedAsync(long customerId, long activityId)
        {
            try
            {
                var followedIds = await GetFollowedActivityIdsAsync(customerId);
                // A null set counts as not followed.
                return followedIds?.Contains(activityId) ?? false;
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error($"判断用户是否关注时出错 (CustomerId: {customerId}, ActivityId: {activityId}): {ex.Message}");

                // 出错时回退到数据库查询
                using (var db = new ErpEntities())
                {
                    return db.FollowLives.Any(x => x.CustomerId == customerId && x.ActivityId == activityId);
                }
            }
        }

        #region 容灾方案实现

        /// <summary>
        /// 获取用户关注的活动ID列表
        /// </summary>
        /// <param name="customerId">用户ID</param>
        /// <returns>关注的活动ID集合</returns>
        private async Task<HashSet<long>> GetFollowedActivityIdsAsync(long customerId)
        {
            // For customer 42 the key is the prefix followed by "42".
            string userFollowCacheKey = $"{UserFollowCacheKeyPrefix}{customerId}";

            // 第一步：尝试从缓存获取用户关注列表
            try
            {
                var userFollowCache = _centerCacheService.GetObject<UserFollowCacheData>(userFollowCacheKey);
                // A cached object whose ID set is null counts as a miss, so the set is reloaded
                // from the database and the cache is overwritten.
                if (userFollowCache?.FollowedActivityIds != null)
                {
                    return userFollowCache.FollowedActivityIds;
                }
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error($"获取用户关注缓存失败 (CustomerId: {customerId}): {ex.Message}");
                // 继续执行降级逻辑
            }

            // 第二步：降级到DB获取用户关注列表
            ServerSide.Instance.Info($"用户关注缓存未命中，从数据库查询 (CustomerId: {customerId})");
            
            HashSet<long> dbFollowedIds;
            try
            {
                using (var db = new ErpEntities())
                {
                    // The query runs on a thread-pool thread and is awaited inside the using
                    // block, so the context is disposed only after the set has been built.
                    dbFollowedIds = await Task.Run(() =>
                        db.FollowLives.Where(x => x.CustomerId == customerId)
                                      .Select(x => x.ActivityId)
                                      .ToHashSet());
                }
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error($"从数据库查询用户关注列表失败 (CustomerId: {customerId}): {ex.Message}");
                // The exception is rethrown wrapped so that callers such as GetFollowListAsync and
                // IsFollowedAsync handle it in their own way.
                throw new InvalidOperationException($"无法从数据库获取用户 {customerId} 的关注列表。", ex);
            }

            // 第三步：更新缓存
            try
            {
                var cacheData = new UserFollowCacheData
                {
                    CustomerId = customerId,
                    FollowedActivityIds = dbFollowedIds ?? new HashSet<long>()
                };
                // The entry expires 30 minutes after it is written, by local time. If an
                // invalidation fails, the cached set can stay stale for up to that long.
                _centerCacheService.SetObject(userFollowCacheKey, cacheData, DateTime.Now.AddMinutes(30));
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error($"更新用户关注缓存失败 (CustomerId: {customerId}): {ex.Message}");
                // 缓存更新失败不影响主要功能
            }

            // 返回数据库查询结果
            return dbFollowedIds;
        }

        /// <summary>
        /// 使用户关注缓存失效
        /// </summary>
        /// <param name="customerId">用户ID</param>
        private void InvalidateUserFollowCache(long customerId)
        {
            // Removal errors are only logged, so AddFollow and RemoveFollow still return true even
            // when the old cached set survives until it expires.
            try
            {
                string userFollowCacheKey = $"{UserFollowCacheKeyPrefix}{customerId}";
                // 移除缓存使其失效
                _centerCacheService.Remove(userFollowCacheKey);
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error($"删除用户关注缓存失败 (CustomerId: {customerId}): {ex.Message}");
                // 缓存失效失败不影响主要功能
            }
        }

        #endregion
    }
}
