using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.LiveStreams
{
    /// <summary>
    /// Defines the <see cref="FollowActivityListResponse" />
    /// 关注信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class FollowActivityListResponse
    {
        /// <summary>
        /// Gets or sets the Activities
        /// </summary>
        [DataMember]
        public List<LiveActivityResponse> Activities { get; set; }
    }
}
