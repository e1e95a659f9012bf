/*
 * Read-through cache of the activity IDs each customer follows. A cached set is returned directly;
 * otherwise the customer's FollowLives rows are loaded from the database and stored for 30
 * minutes. Because another writer uses the same key format and UserFollowCacheData, a change to
 * either must be made in both places or the two will stop seeing each other's entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiveStreams.Core.Interfaces;
using LiveStreams.Sdk.Models.Cache;
using Mellatec.Server.Services.Contracts;
using Mellatec.Trace;
using PrinoRex.SqlClient;

namespace LiveStreams.Core.Services
{
    /// <summary>
    /// 用户关注的直播间ID缓存，与 FollowManager 共用同一个键（前缀 + 用户ID）和 UserFollowCacheData，
    /// 所以 FollowManager 关注/取消关注时清除的缓存这里也会重新加载。
    /// </summary>
    public class UserFollowCache : IUserFollowCache
    {
        // 缓存键前缀（与 FollowManager 相同）
        private const string UserFollowCacheKeyPrefix = "BytePlus:UserFollow:";

        private readonly ICenterCacheService _centerCacheService;

        public UserFollowCache(ICenterCacheService centerCacheService)
        {
            _centerCacheService = centerCacheService;
        }

        /// <summary>
        /// 先读缓存，未命中则查数据库并写入缓存（30分钟）
        /// </summary>
        public HashSet<long> GetFollowedActivityIds(long customerId)
        {
            string userFollowCacheKey = $"{UserFollowCacheKeyPrefix}{customerId}";

            var userFollowCache = _centerCacheService.GetObject<UserFollowCacheData>(userFollowCacheKey);
            // An entry whose set is null counts as a miss and is reloaded. An empty set is a hit
            // and is returned as is.
            if (userFollowCache?.FollowedActivityIds != null)
            {
                return userFollowCache.FollowedActivityIds;
            }

            HashSet<long> dbFollowedIds;
            // The database context is disposed before the cache write, so the connection is not
            // held while the cache is being updated.
            using (var db = new ErpEntities())
            {
                dbFollowedIds = db.FollowLives.Where(x => x.CustomerId == customerId)
                                              .Select(x => x.ActivityId)
                                              .ToHashSet();
            }

            // Only the write is guarded. A failing cache read or database query still throws to
            // the caller, while a failing write is logged and the freshly loaded set is still
            // returned.
            try
            {
                _centerCacheService.SetObject(userFollowCacheKey, new UserFollowCacheData
                {
                    CustomerId = customerId,
                    FollowedActivityIds = dbFollowedIds
                }, DateTime.Now.AddMinutes(30));
            }
            catch (Exception ex)
            {
                // 缓存更新失败不影响主要功能
                ServerSide.Instance.Error($"更新用户关注缓存失败 (CustomerId: {customerId}): {ex.Message}");
            }

            return dbFollowedIds;
        }
    }
}
