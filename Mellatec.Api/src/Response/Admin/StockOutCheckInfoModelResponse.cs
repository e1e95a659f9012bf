using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.LocalExpress;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 出库核对详情响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class StockOutCheckInfoModelResponse : MellatecResponse
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Guid UniqueId { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OrderNo { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TotalPcs { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TotalQuantity { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal TotalWeight { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal TotalVolume { get; set; }

        /// <summary>
        /// 当前仓库Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int WarehouseId { get; set; }

        /// <summary>
        /// 目标仓Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TargetWarehouseId { get; set; }

        /// <summary>
        /// 当前仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string WareHouseName { get; set; }

        /// <summary>
        /// 目标仓
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TargetWarehouseName { get; set; }

        /// <summary>
        /// 出库箱列表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<StockOutCollectBoxesList> StockOutCollectBoxesList { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime CreatedOn { get; set; }
    }
}
