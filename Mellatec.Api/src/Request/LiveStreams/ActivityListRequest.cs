/*
 * Lists activities filtered by name, with paging and sorting. The defaults are page 1, size 10,
 * sorted by Status ascending.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.LiveStreams
{
    [Serializable]
    [DataContract]
    public class ActivityListRequest : MellatecRequest
    {
        /// <summary>
        /// The empty constructor assigns no ApiName, unlike most requests here. The paging and sort
        /// defaults come from property initializers, which run when the object is created with new.
        /// </summary>
        public ActivityListRequest() { }
        /// <summary>
        /// 活动名称
        /// </summary>
        [DataMember]
        public string ActivityName { get; set; }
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
        /// <summary>
        /// 排序字段
        /// </summary>
        [DataMember]
        public string SortBy { get; set; } = "Status";
        /// <summary>
        /// 升序/降序
        /// </summary>
        [DataMember]
        public string SortOrder { get; set; } = "Asc";
    }
}
