using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.LiveStreams
{
    /// <summary>
    /// 关注/取消关注请求
    /// </summary>
    [Serializable]
    [DataContract]
    public class FollowActivityRequest
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        [DataMember]
        public long ActivityId { get; set; }
        /// <summary>
        /// 是否关注
        /// </summary>
        [DataMember]
        public bool IsFollow { get; set; }
    }
}
