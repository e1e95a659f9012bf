/*
 * Holds one customer's followed activity ids as a serializable set, and adds or removes one id per
 * update call.
 */
using System;
using System.Collections.Generic;

namespace LiveStreams.Sdk.Models.Cache
{
    [Serializable]
    public class UserFollowCacheData
    {
        public long CustomerId { get; set; }
        public HashSet<long> FollowedActivityIds { get; set; } = new HashSet<long>();

        public void UpdateFollowStatus(long activityId, bool isFollowing)
        {
            // The public setter can leave the set null, so it is recreated before use.
            if (FollowedActivityIds == null)
                FollowedActivityIds = new HashSet<long>();

            // Adding an id twice or removing an absent one leaves the set as it was.
            if (isFollowing)
            {
                FollowedActivityIds.Add(activityId);
            }
            else
            {
                FollowedActivityIds.Remove(activityId);
            }
        }
    }
}
