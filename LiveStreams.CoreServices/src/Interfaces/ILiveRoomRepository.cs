/*
 * Database store for live rooms. It offers a filtered, paged list query and upserts from platform
 * feed items, either the whole list or one item. It also has per-activity delete, status,
 * people-count and basic-info updates, and reads pin data for a set of activity IDs.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LiveStreams.Sdk.Models;

namespace LiveStreams.Core.Interfaces
{
    /// <summary>
    /// 直播间数据库仓储
    /// </summary>
    public interface ILiveRoomRepository
    {
        Task<(List<LiveStreamItem> Items, int TotalCount)> GetListAsync(string activityName, List<long> activityIds,
            List<SiteTagNews> siteTagNews, string moduleId, int pageNumber, int pageSize);
        Task SyncAllAsync(List<ListActivityFeedInfoItem> apiItems);
        Task AddOrUpdateFromApiAsync(ListActivityFeedInfoItem apiItem);
        Task<bool> DeleteAsync(long activityId);
        Task<bool> UpdateStatusAsync(long activityId, int status);
        Task UpdateVirtualPeopleCountAsync(long activityId, int count);
        Task<bool> UpdateBasicInfoAsync(ActivityBasicConfigModifyCallBackInput input);
        /// <summary>
        /// The returned pin items have the same shape that
        /// ILiveRoomSearchService.UpdatePinningInfoAsync accepts.
        /// </summary>
        Task<List<LiveStreamPinItem>> GetPinningInfoAsync(List<long> activityIds);
    }
}
