using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 调拨装车详情响应类
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferLoadDetailResponse : MellatecResponse
    {
        /// <summary>
        /// 调拨编号
        /// </summary>
        [DataMember]
        public string SerialNo { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        public Guid RecordId { get; set; }

        /// <summary>
        /// 目标仓
        /// </summary>
        [DataMember]
        public string TargetWarehouseName { get; set; }

        /// <summary>
        /// 装车仓仓
        /// </summary>
        [DataMember]
        public long StorageId { get; set; }

        /// <summary>
        /// 当前仓库Id
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }

        /// <summary>
        /// 完结时间
        /// </summary>
        [DataMember]
        public DateTime? StockOutOn { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string CardOrderNo { get; set; }

        /// <summary>
        /// 当前操作节点
        /// </summary>
        [DataMember]
        public byte TipCode { get; set; }

        /// <summary>
        /// 调拨编号列表
        /// </summary>
        [DataMember]
        public List<TransferDetail> OrderList { get; set; }

    }

    /// <summary>
    /// 调拨包号类
    /// </summary>
    [DataContract]
    public class TransferDetail
    {
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public Int32 Number { get; set; }

        /// <summary>
        /// 调拨包号
        /// </summary>
        [DataMember]
        public string CollectSerialNo { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string CreatedByName { get; set; }

        /// <summary>
        /// 作业类型--枚举
        /// </summary>
        [DataMember]
        public string Type { get; set; }
    }
}
