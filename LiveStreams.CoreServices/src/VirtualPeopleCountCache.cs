/*
 * Keeps the virtual people count of every live room as one list under a single cache key, rebuilt
 * wholesale from the platform's room list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LiveStreams.Core.Interfaces;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Models.Cache;
using Mellatec.Server.Services.Contracts;

namespace LiveStreams.Core.Services
{
    /// <summary>
    /// 直播间虚拟人气缓存：每个直播间一条 (活动ID, 人数)，整表存于 Redis 的一个键下
    /// </summary>
    public class VirtualPeopleCountCache : IVirtualPeopleCountCache
    {
        // 缓存键
        private const string VirtualPeopleCountCacheKey = "BytePlus:VirtualPeopleCounts";

        private readonly ICenterCacheService _centerCacheService;

        public VirtualPeopleCountCache(ICenterCacheService centerCacheService)
        {
            _centerCacheService = centerCacheService;
        }

        /// <summary>
        /// 用直播平台的全部直播间覆盖缓存中的人气表
        /// </summary>
        public Task UpdateAllCountsAsync(List<ListActivityFeedInfoItem> lives)
        {
            // Each room maps to Id = ActivityId and Count = VirtualPeopleCount. Because the whole
            // list is overwritten, rooms missing from lives drop out, and an empty lives stores an
            // empty list.
            var counts = lives.Select(x => new VirtualPeopleCountCacheModel
            {
                Id = x.ActivityId,
                Count = x.VirtualPeopleCount
            }).ToList();

            // This overload passes no expiry. The write happens before the already completed task
            // is returned, so any cache error is thrown directly rather than through the task.
            _centerCacheService.SetObject(VirtualPeopleCountCacheKey, counts);
            return Task.CompletedTask;
        }
    }
}
