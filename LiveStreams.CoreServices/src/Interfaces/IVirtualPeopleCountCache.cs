/*
 * Replaces the cached virtual people counts using a full list of platform live rooms.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LiveStreams.Sdk.Models;

namespace LiveStreams.Core.Interfaces
{
    /// <summary>
    /// 直播间虚拟人气缓存（Redis）
    /// </summary>
    public interface IVirtualPeopleCountCache
    {
        Task UpdateAllCountsAsync(List<ListActivityFeedInfoItem> lives);
    }
}
