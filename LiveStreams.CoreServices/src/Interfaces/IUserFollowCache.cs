/*
 * Returns, synchronously, the set of activity IDs a customer follows.
 */
using System.Collections.Generic;

namespace LiveStreams.Core.Interfaces
{
    /// <summary>
    /// 用户关注的直播间缓存（Redis）
    /// </summary>
    public interface IUserFollowCache
    {
        HashSet<long> GetFollowedActivityIds(long customerId);
    }
}
