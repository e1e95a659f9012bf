using System;
using System.Collections.Generic;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 操作记录列表响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class OperationListResponse : MellatecResponse
    {
        /// <summary>
        /// 操作记录列表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<OperationRecord> OperationRecordList { get; set; }

        /// <summary>
        /// 记录条数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Count { get; set; }
    }
}
