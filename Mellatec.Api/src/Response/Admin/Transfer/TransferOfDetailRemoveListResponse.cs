using Mellatec.Api.Domain.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 单据详情移除列表
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferOfDetailRemoveListResponse : BaseTipCodeResponse
    {
        #region 属性

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int Count { get; set; }

        /// <summary>
        /// 单据详情列表
        /// </summary>
        [DataMember]
        public List<DetailList> DetailsList { get; set; }
        #endregion

        /// <summary>
        /// 单据详情
        /// </summary>
        [Serializable]
        [DataContract]
        public class DetailList : TransferOfMergeDetailResponse.DetailList
        {
            /// <summary>
            /// 移除原因
            /// </summary>
            [DataMember]
            public string RemoveReason { get; set; }
            /// <summary>
            /// 业务类型Id
            /// </summary>
            [DataMember]
            public byte BusinessTypeId { get; set; }
        }


    }
}
