using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.Common;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 调拨合箱单详情响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class TransferOfMergeDetailResponse : MellatecResponse
    {
        /// <summary>
        /// 记录条数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Count { get; set; }

        /// <summary>
        /// 表格数据
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<DetailList> DetailsList { get; set; }

        /// <summary>
        /// 发车管理查看类
        /// </summary>
        [Serializable]
        [System.Runtime.Serialization.DataContract]
        public class DetailList
        {
            /// <summary>
            /// 唯一标识
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("RecordId")]
            public Guid UniqueId { get; set; }

            /// <summary>
            /// 合箱单号 
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("MergeNO")]
            public string MergeNo { get; set; }

            /// <summary>
            /// 单号
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("SerialNO")]
            public string BusinessNo { get; set; }
            /// <summary>
            /// 单号类型
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("SerialType")]
            public string BusinessTypeName { get; set; }
            /// <summary>
            /// 操作人
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("CreatedByName")]
            public string OperationName { get; set; }

            /// <summary>
            /// 操作时间
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("CreatedOn")]
            public DateTime OperationTime { get; set; }

        }
    }
}
