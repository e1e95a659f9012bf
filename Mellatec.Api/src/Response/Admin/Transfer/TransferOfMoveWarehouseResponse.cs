using Mellatec.Api.Domain.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 列表 - 落货封车 - 转运出库、转运入库
    /// 列表 - 发货单 - 转运出库、转运入库
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferOfMoveWarehouseResponse : BaseTipCodeResponse
    {
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int Count { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string SerialNo { get; set; }

        /// <summary>
        /// 单据列表
        /// </summary>
        [DataMember]
        public List<DetailList> DetailsList { get; set; }
        /// <summary>
        /// 是否显示按钮
        /// </summary>
        public List<CommonKeyValueWithSelected<int>> IsShowButton { get; set; }

        /// <summary>
        /// 列表
        /// </summary>
        [Serializable]
        [DataContract]
        public class DetailList
        {
            /// <summary>
            /// 单据GUID
            /// </summary>
            [DataMember]
            public Guid UniqueId { get; set; }
            /// <summary>
            /// 拼柜号
            /// </summary>
            [DataMember]
            [MapName("MergeNO")]
            public string MergeNo { get; set; }
            /// <summary>
            /// 单据号
            /// </summary>
            [DataMember]
            [MapName("CollectSerialNo")]
            public string BusinessNo { get; set; }
            /// <summary>
            /// 单据类型名称
            /// </summary>
            [DataMember]
            [MapName("Type")]
            public string BusinessType { get; set; }
            /// <summary>
            /// 单据类型Id
            /// </summary>
            [DataMember]
            [MapName("TypeId")]
            public byte BusinessTypeId { get; set; }
            /// <summary>
            /// 目标仓
            /// </summary>
            [DataMember]
            [MapName("TargetWarehouseName")]
            public string TargetWarehouseName { get; set; }
            /// <summary>
            /// 交接人/组装人
            /// </summary>
            [DataMember]
            [MapName("SignInByName")]
            public string SignName { get; set; }
            /// <summary>
            /// 交接时间/组装时间
            /// </summary>
            [DataMember]
            [MapName("SignInOn")]
            public DateTime? SignTime { get; set; }
            /// <summary>
            /// 封车人
            /// </summary>
            [DataMember]
            [MapName("CreatedByName")]
            public string LoadCarName { get; set; }
            /// <summary>
            /// 封车时间
            /// </summary>
            [DataMember]
            [MapName("CreatedOn")]
            public DateTime? LoadCarTime { get; set; }

            /// <summary>
            /// 是否显示按钮
            /// </summary>
            [DataMember]
            public List<CommonKeyValueWithSelected<int>> IsShowButton { get; set; }

        }
    }
}
