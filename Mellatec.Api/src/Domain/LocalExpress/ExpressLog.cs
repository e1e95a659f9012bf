using System;
using System.Web;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.LocalExpress
{
    /// <summary>
    /// 快递操作日志
    /// </summary>
    [DataContract, Serializable]
    public class ExpressLog
    {
        /// <summary>
        /// 唯一ID
        /// </summary>
        [DataMember]
        public Guid UniqueId { get; set; }
        /// <summary>
        /// 关联快递单
        /// </summary>
        [DataMember]
        public Guid ExpressId { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        public byte ExpressStatuId { get; set; }
        /// <summary>
        /// 当前所在仓库ID
        /// </summary>
        [DataMember]
        public  int WarehouseId { get; set; }
        /// <summary>
        /// 目的仓库ID
        /// </summary>
        [DataMember]
        public int TargetWarehouseId { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        public string OperationName { get; set; }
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
        /// 操作名称
        /// </summary>
        [DataMember]
        public string ExpressStatuame { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime OperationOn { get; set; }
    }
}
