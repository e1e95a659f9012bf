using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Admin
{
    /// <summary>
    /// 装车单
    /// </summary>
    [DataContract]
    public class LoadCar : MellatecObject
    {
        /// <summary>
        /// 装车单号
        /// </summary>
        [DataMember]
        public string SerialNo
        {
            // Load sheet for a vehicle, created in one warehouse and bound for
            // TargetWarehouseName.
            get; set;
        }

        /// <summary>
        /// 唯一标识符
        /// </summary>
        [DataMember]
        public Guid UniqueId
        {
            get; set;
        }
        /// <summary>
        /// 装车单创建所在库房
        /// </summary>
        [DataMember]
        public string WareHouseName
        {
            get; set;
        }
        /// <summary>
        /// 库Id
        /// </summary>
        [DataMember]
        public int WarehouseId
        {
            get; set;
        }
        /// <summary>
        /// 装车单状态
        /// </summary>
        [DataMember]
        public string StatuName
        {
            get; set;
        }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string OperationName
        {
            get; set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime OperationTime
        {
            // Non-nullable creation time.
            get; set;
        }
        /// <summary>
        /// 目标库房
        /// </summary>
        [DataMember]
        public string TargetWarehouseName
        {
            get; set;
        }
    }
}
