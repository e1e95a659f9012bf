using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 装车响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class LoadCarResponse : MellatecResponse
    {
        /// <summary>
        /// 发车编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SerialNo { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OperationName { get; set; }

        /// <summary>
        /// 预计发车时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? ExpectSendTime { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Guid? RecordId { get; set; }

        /// <summary>
        /// 已出数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int HasOutCount { get; set; }

        /// <summary>
        /// 待出数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int WaitOutCount { get; set; }

        /// <summary>
        /// 订单列表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<WaitTransnationalOrder> OrderList { get; set; }
    }
}
