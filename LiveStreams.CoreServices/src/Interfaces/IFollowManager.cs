/*
 * Lets a customer follow or unfollow a live room by customer and activity ID, and pages through
 * the rooms that customer follows.
 */
using System.Threading.Tasks;
using LiveStreams.Sdk.Models;

namespace LiveStreams.Core.Interfaces
{
    /// <summary>
    /// 用户关注直播间
    /// </summary>
    public interface IFollowManager
    {
        Task<LiveStreamOutput> GetFollowListAsync(long customerId, int pageNumber, int pageSize);
        bool AddFollow(long customerId, long activityId);
        bool RemoveFollow(long customerId, long activityId);
    }
}
