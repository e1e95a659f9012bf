/*
 * Returns the result of a transfer-order query: a record count, three lists of selectable
 * key/value options (destination warehouses, date types and statuses) for the query form, and the
 * table rows in DetailsList. Each row is a nested DetailList, and MapName attributes give several
 * of its properties a different source name, for example TransferNo against SerialNo, Weight
 * against TotalWeight, ChildsNum against TotalNum and PaymentTime against PayFreightOn. Properties
 * without MapName, such as UniqueId, WareHouseName, StatuName and StatuId, keep their own name.
 * Weight and Volumn are nullable decimals, so a row can carry no figure at all, and each is sent
 * with a fixed unit string beside it.
 */
using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.Common;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 调拨查询响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class TransferOfQueryListResponse : MellatecResponse
    {
        /// <summary>
        /// 记录条数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Count { get; set; }

        /// <summary>
        /// 目的仓
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<CommonKeyValueWithSelected<int>> WarehouseList { get; set; }

        /// <summary>
        /// 时间类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<CommonKeyValueWithSelected<int>> DateTypeList { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<CommonKeyValueWithSelected<int>> StatusList { get; set; }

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
            /// 调拨类型ID
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("CardTypeId")]
            public int TransferType { get; set; }

            /// <summary>
            /// 调拨单号 
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("SerialNo")]
            public string TransferNo { get; set; }

            /// <summary>
            /// 调拨类型名称
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("TypeName")]
            public string TransferTypeName { get; set; }
            /// <summary>
            /// 当前仓库
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public string WareHouseName { get; set; }
            /// <summary>
            /// 下一仓库
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public string TargetWarehouseName { get; set; }

            /// <summary>
            /// 总重量（KG）
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("TotalWeight")]
            public decimal? Weight { get; set; }
            /// <summary>
            /// 总重量（KG）
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public string WeightUnit
            {
                // WeightUnit has only a getter returning a constant, so every row reports "kg" and
                // no caller or mapping can set it; VolumnUnit does the same with "m³". The unit is
                // a label only and Weight is never converted, so a stored TotalWeight of 3.2 is
                // sent as 3.2 with "kg" beside it, and changing the unit means editing this
                // getter.
                get { return "kg"; }
            }
            /// <summary>
            /// 总体积（m3）
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("TotalVolume")]
            public decimal? Volumn { get; set; }
            /// <summary>
            /// 总体积（m3）
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public string VolumnUnit { get { return "m³"; } }

            /// <summary>
            /// 调拨单状态--枚举
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public string StatuName { get; set; }
            /// <summary>
            /// 调拨单状态--枚举
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public int StatuId { get; set; }

            /// <summary>
            /// 包数
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("TotalNum")]
            public int ChildsNum { get; set; }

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

            /// <summary>
            /// 支付人
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("PayFreightByName")]
            public string PaymentName { get; set; }

            /// <summary>
            /// 支付时间
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            [MapName("PayFreightOn")]
            public DateTime? PaymentTime { get; set; }
        }
    }
}
