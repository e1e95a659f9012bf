using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.LocalExpress;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 出库箱详情响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class StockOutCollectBoxesModelResponse : MellatecResponse
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Guid UniqueId { get; set; }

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
        /// 总数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal TotalQuantity { get; set; }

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
        /// 箱长
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal BoxLength { get; set; }

        /// <summary>
        /// 箱宽
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal BoxWidth { get; set; }

        /// <summary>
        /// 箱高
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal BoxHeight { get; set; }

        /// <summary>
        /// 快件列表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<BusinessExpressList> BusinessExpressList { get; set; }
    }
}
