using Mellatec.Api.Domain.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 统一作业列表
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferOfSendGoodResponse : BaseTipCodeResponse
    {
        #region 属性

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int Count { get; set; }

        /// <summary>
        /// 箱仓库列表
        /// </summary>
        [DataMember]
        public List<CommonKeyValueWithSelected<int>> WarehouseList { get; set; }

        /// <summary>
        /// 库区列表
        /// </summary>
        [DataMember]
        public List<CommonKeyValueWithSelected<int>> StorageList { get; set; }

        /// <summary>
        /// 单据列表
        /// </summary>
        [DataMember]
        public List<DetailList> DetailsList { get; set; }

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
            /// 单据号
            /// </summary>
            [DataMember]
            public string BusinessNo { get; set; }
            /// <summary>
            /// 单据类型名称
            /// </summary>
            [DataMember]
            public string BusinessTypeName { get; set; }
            /// <summary>
            /// 落货封车 - 业务类型名称
            /// </summary>
            [DataMember]
            public string TransferTypeName { get; set; }
            /// <summary>
            /// 仓库名称
            /// </summary>
            [DataMember]
            public string WareHouseName { get; set; }
            /// <summary>
            /// 目标仓
            /// </summary>
            [DataMember]
            public string TargetWarehouseName { get; set; }
            /// <summary>
            /// 交接人/组装人
            /// </summary>
            [DataMember]
            public string SignName { get; set; }
            /// <summary>
            /// 交接时间/组装时间
            /// </summary>
            [DataMember]
            public DateTime SignTime { get; set; }
            /// <summary>
            /// 是否共享
            /// </summary>
            [DataMember]
            public bool IsShare { get; set; }



        }

        #endregion
    }
}
