using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 获取待处理跨境订单列表
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class GetWaitTransnationalOrderListResponse:MellatecResponse
    {
        /// <summary>
        /// 待处理跨境订单列表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<WaitTransnationalOrder> WaitTransnationalOrderList { get; set; }

        /// <summary>
        /// 总数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TotalCount { get; set; }

        /// <summary>
        /// 列表类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<AdminPickUpType> TypeList { get; set; }
    }
}
