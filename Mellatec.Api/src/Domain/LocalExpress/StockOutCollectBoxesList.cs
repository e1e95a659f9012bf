using System;
using System.Web;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.LocalExpress
{
    /// <summary>
    /// 集运箱实体类 
    /// </summary>
    [DataContract, Serializable]
    public class StockOutCollectBoxesList
    {
        /// <summary>
        /// 系统唯一编码
        /// </summary>
        [DataMember]
        public Guid UniqueId { get; set; }
        /// <summary>
        /// 集运箱状态ID
        /// </summary>
        [DataMember]
        public byte InStockStatusId { get; set; }

        /// <summary>
        /// 集运箱状态名称
        /// </summary>
        [DataMember]
        public string InStockStatusName { get; set; }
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
        /// 集运箱长度
        /// </summary>
        [DataMember]
        public decimal BoxLength { get; set; }
        /// <summary>
        /// 集运箱宽度
        /// </summary>
        [DataMember]
        public decimal BoxWidth { get; set; }
        /// <summary>
        /// 集运箱高度
        /// </summary>
        [DataMember]
        public decimal BoxHeight { get; set; }
       
        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public string WareHouseName { get; set; }
        /// <summary>
        /// 目的仓库名称
        /// </summary>
        [DataMember]
        public string TargetWarehouseName { get; set; }
        /// <summary>
        /// 集运箱号
        /// </summary>
        [DataMember]
        public string CollectSerialNo { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// SerialNumber has no comment or range here; it is carried as a plain int member.
        /// </summary>
        [DataMember]
        public int SerialNumber { get; set; }
        
    }
}
