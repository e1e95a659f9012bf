using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.Common;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 发车管理查询响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class LoadCarOfQueryListResponse : MellatecResponse
    {
        /// <summary>
        /// 记录条数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Count { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<CommonKeyValueWithSelected<int>> WebsiteList { get; set; }

        /// <summary>
        /// 线路类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<CommonKeyValueWithSelected<int>> RouteList { get; set; }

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
            [MapName("UniqueId")]
            public Guid UniqueId { get; set; }

            /// <summary>
            /// 跨境发车编码
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("SerialNo")]
            public string SerialNo { get; set; }

            /// <summary>
            /// 线路类型
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("RouteName")]
            public string RouteName { get; set; }

            /// <summary>
            /// 车牌归属地
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("CarNumber")]
            public string CarNumName { get; set; }

            /// <summary>
            /// 作业方式
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("StatuName")]
            public string StatusName { get; set; }

            /// <summary>
            /// 司机姓名
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("DriverName")]
            public string DriverName { get; set; }
            /// <summary>
            /// 司机联系电话
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("DriverTel")]
            public string DriverTel { get; set; }
            /// <summary>
            /// 操作人
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("OperationName")]
            public string OperationName { get; set; }

            /// <summary>
            /// 操作时间
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("CreatedOn")]
            public DateTime OperationTime { get; set; }

            /// <summary>
            /// 发车人
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("SendGoodName")]
            public string SendGoodName { get; set; }

            /// <summary>
            /// 发车时间
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("DeliveryOn")]
            public DateTime? SendGoodTime { get; set; }

        }
    }
}
