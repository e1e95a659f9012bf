/*
 * Carries a warehouse id, a package type id and a storage id as a data contract. Unlike most types
 * here, it has no MellatecObject base.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class DeliveryOrderDomin
    {
        /// <summary>
        /// 仓库id
        /// </summary>
        [DataMember]
        public int WarehouseId { set; get; }

        /// <summary>
        /// 包装id
        /// </summary>
        [DataMember]
        public byte PackageTypeId { set; get; }

        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public long StorageId { set; get; }
    }
}
