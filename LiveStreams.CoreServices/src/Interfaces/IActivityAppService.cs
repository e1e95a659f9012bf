/*
 * Coordinates live activities across the platform, the database and the search index. Add, delete,
 * status and basic-info changes each have a separate database call and index call keyed by
 * activity ID. There are also three parameterless sync passes and a synchronous paged index query
 * that returns one page together with the total match count.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LiveStreams.Sdk.Models;

namespace LiveStreams.Core.Interfaces
{
    /// <summary>
    /// 直播活动应用服务：协调直播平台接口、数据库、ES 与缓存
    /// </summary>
    public interface IActivityAppService
    {
        /// <summary>
        /// Each write returns a bool. The database and index variants are independent calls, so a
        /// caller that needs both stores changed must invoke both.
        /// </summary>
        Task<bool> AddActivityToDbAsync(long activityId);
        Task<bool> AddActivityToEsAsync(long activityId);
        Task<bool> DeleteActivityAsync(long activityId);
        Task<bool> DeleteActivityFromEsAsync(long activityId);
        (List<LiveStreamItem> Items, int TotalCount) GetListFromEs(string activityName, List<long> activityIds, long activityId,
            List<SiteTagNews> siteTagNews, string moduleId, long? customerId, int pageNumber, int pageSize);
        Task SyncActivityToDbAsync();
        Task SyncActivityToEsAsync();
        Task SyncVirtualPeopleCountToRedisAsync();
        Task<bool> UpdateActivityStatusAsync(long activityId, int status);
        Task<bool> UpdateActivityStatusInEsAsync(long activityId, int status);
        Task<bool> UpdateBasicInfoInDbAsync(ActivityBasicConfigModifyCallBackInput input);
        Task<bool> UpdateBasicInfoInEsAsync(ActivityBasicConfigModifyCallBackInput input);
    }
}
