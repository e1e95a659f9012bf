/*
 * Search-index counterpart of the live-room database store, with the same sync, upsert, delete,
 * status and basic-info writes. Pin data and virtual people counts arrive here as batches, not one
 * activity at a time. Search is synchronous and, unlike the database list query, also takes a
 * single activityId filter.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Models.EsModel;

namespace LiveStreams.Core.Interfaces
{
    /// <summary>
    /// 直播间 ES 索引
    /// </summary>
    public interface ILiveRoomSearchService
    {
        (List<LiveStreamItem> Items, int TotalCount) Search(string activityName, List<long> activityIds, long activityId,
            List<SiteTagNews> siteTagNews, string moduleId, int pageNumber, int pageSize);
        Task SyncAllAsync(List<ListActivityFeedInfoItem> apiItems);
        Task AddOrUpdateFromApiAsync(ListActivityFeedInfoItem apiItem);
        Task<bool> DeleteAsync(long activityId);
        Task<bool> UpdateStatusAsync(long activityId, int status);
        Task<bool> UpdateBasicInfoAsync(ActivityBasicConfigModifyCallBackInput input);
        Task UpdatePinningInfoAsync(List<LiveStreamPinItem> pinItems);
        Task UpdateVirtualPeopleCountAsync(List<VirtualPeopleCountEsModel> counts);
    }
}
