using System;
using System.Web;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.LocalExpress
{
    /// <summary>
    /// 出库清单
    /// </summary>
    [DataContract, Serializable]
    public class StockOutCheckInfoList
    {
        /// <summary>
        /// 系统唯一编码
        /// </summary>
        [DataMember]
        public Guid UniqueId { get; set; }
       
        /// <summary>
        /// 配送仓库名称
        /// </summary>
        [DataMember]
        public string WareHouseName { get; set; }

        /// <summary>
        /// 目的仓库名称
        /// </summary>
        [DataMember]
        public string TargetWarehouseName { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public int TotalPcs { get; set; }

        /// <summary>
        /// 总个数
        /// </summary>
        [DataMember]
        public int TotalQuantity { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        public decimal TotalWeight { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal TotalVolume { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string FreightTypeName { get; set; }
        /// <summary>
        /// 运输方式ID
        /// </summary>
        [DataMember]
        public byte FreightTypeId { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CreatedByName { get; set; }
       

    }
}
