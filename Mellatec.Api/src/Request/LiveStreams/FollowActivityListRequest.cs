/*
 * Pages through followed activities at the LiveBroadcastProduct path. The initializers give page 1
 * and size 10, so an untouched instance asks for the first ten entries.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.LiveStreams
{
    /// <summary>
    /// 关注活动列表请求
    /// </summary>
    [Serializable]
    [DataContract]
    public class FollowActivityListRequest : MellatecRequest
    {
        public FollowActivityListRequest() {
             ApiName = "api/LiveBroadcastProduct/";
         }
        /// <summary>
        /// 页码
        /// </summary>
        [DataMember]
        public int PageNumber { get; set; } = 1;
        /// <summary>
        /// 页大小
        /// </summary>
        [DataMember]
        public int PageSize { get; set; } = 10;
    }
}
