using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.Common;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 调拨加入物流订单详情响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class TransferOfLogisticDetailResponse : MellatecResponse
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
            public Guid UniqueId { get; set; }

            /// <summary>
            /// 是否有发车编号 01无 02有
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public string IsLoadCar { get; set; }
            /// <summary>
            /// 调拨包号
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public string BoxNo { get; set; }

            /// <summary>
            /// 国内物流单号
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public string WBoxNo { get; set; }

            /// <summary>
            /// 跨境发车编号
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public string LBoxNo { get; set; }
        }
    }
}
