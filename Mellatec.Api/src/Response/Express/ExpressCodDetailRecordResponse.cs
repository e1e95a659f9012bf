/*
 * Returns cash-on-delivery detail records: Total is an integer sent beside List and is not
 * computed from it. Each ExpressCodDetailRecordDto describes one record with its time window,
 * settlement filter, filter text, file location, download flag and creator fields, and most of its
 * dates and flags are nullable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Express
{
    [DataContract]
    [Serializable]
    public class ExpressCodDetailRecordResponse:MellatecResponse
    {
        /// <summary>
        /// Set independently of List, so it can differ from List.Count; readers should not assume
        /// the two match.
        /// </summary>
        [DataMember]
        public int Total { get; set; }
        [DataMember]
        public List<ExpressCodDetailRecordDto> List { get; set; }
    }
    [DataContract]
    [Serializable]
    public class ExpressCodDetailRecordDto
    {
        /// <summary>
        /// 明细记录Id
        /// </summary>
        [DataMember]
        public Guid UniqueId { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        [DataMember]
        public Int64 CustomerId { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        [DataMember]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public bool? IsSettlement { get; set; }

        /// <summary>
        /// 筛选条件
        /// </summary>
        [DataMember]
        public string Filtering { get; set; }


        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public DateTime ApplyOn { get; set; }

        /// <summary>
        /// Nullable, unlike ApplyOn, so a record can carry an apply time with no generation time.
        /// </summary>
        [DataMember]
        public DateTime? GenerateOn { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        [DataMember]
        public string FileUrl { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public bool? IsDownload { get; set; }

        /// <summary>
        /// CreateOn is null when no creation time is given; CreatedByName is a plain string.
        /// </summary>
        [DataMember]
        public DateTime? CreateOn { get; set; }
        [DataMember]
        public string CreatedByName { get; set; }
    }
}
