using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.LiveStreams
{
    /// <summary>
    /// Defines the <see cref="ActivityListResponse" />
    /// 直播回应实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class ActivityListResponse
    {
        /// <summary>
        /// Gets or sets the TotalCount
        /// 总数
        /// </summary>
        [DataMember]
        public int TotalCount { get; set; }
        
        /// <summary>
        /// Gets or sets the Activities
        /// </summary>
        [DataMember]
        public List<LiveActivityResponse> Activities { get; set; }
    }

    /// <summary>
    /// Defines the <see cref="LiveActivityResponse" />
    /// </summary>
    public class LiveActivityResponse
    {
        /// <summary>
        /// Gets or sets the ActivityId
        /// </summary>
        [DataMember]
        public long ActivityId { get; set; }

        /// <summary>
        /// Gets or sets the ActivityName
        /// </summary>
        [DataMember]
        public string ActivityName { get; set; }

        /// <summary>
        /// Gets or sets the Status
        /// 直播状态
        /// </summary>
        [DataMember]
        public int Status { get; set; }

        /// <summary>
        /// Gets or sets the CoverImageUrl
        /// </summary>
        [DataMember]
        public string CoverImageUrl { get; set; }

        /// <summary>
        /// Gets or sets the VerticalCoverImageUrl
        /// </summary>
        [DataMember]
        public string VerticalCoverImageUrl { get; set; }

        /// <summary>
        /// Gets or sets the Token
        /// </summary>
        [DataMember]
        public string Token { get; set; }

        /// <summary>
        /// Gets or sets the VirtualPeopleCount
        /// 虚拟人数
        /// </summary>
        [DataMember]
        public int VirtualPeopleCount { get; set; }

        /// <summary>
        /// Gets or sets the HostName
        /// </summary>
        [DataMember]
        public string HostName { get; set; }

        /// <summary>
        /// Gets or sets the HostAvatarImageUrl
        /// </summary>
        [DataMember]
        public string HostAvatarImageUrl { get; set; }
    }
}
