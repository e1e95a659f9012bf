/*
 * Reads live rooms from the platform's open API, either as the full list or as a single room by
 * activity ID, both shaped as ListActivityFeedInfoItem.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LiveStreams.Sdk.Models;

namespace LiveStreams.Core.Interfaces
{
    /// <summary>
    /// 直播平台开放接口的直播间读取
    /// </summary>
    public interface IBytePlusApiService
    {
        Task<List<ListActivityFeedInfoItem>> GetAllLivesAsync();
        Task<ListActivityFeedInfoItem> GetLiveByIdAsync(long activityId);
    }
}
