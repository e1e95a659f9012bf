/*
 * Data contract for one warehouse. Every property carries [DataMember], so each travels when the
 * data contract serializer writes a Warehouse, and [Serializable] also allows binary
 * serialization. A new property left without [DataMember] is silently dropped from data-contract
 * payloads.
 */
namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 仓库 (a warehouse as the cache service and the warehouse responses carry it)
    /// </summary>
    [Serializable]
    [DataContract]
    public class Warehouse
    {
        /// <summary>
        /// WarehouseId and UniqueId are two separate identifiers, and nothing in this type keeps
        /// them related.
        /// </summary>
        [DataMember]
        public long WarehouseId { get; set; }

        [DataMember]
        public string WarehouseName { get; set; }

        [DataMember]
        public string WarehouseEnName { get; set; }

        [DataMember]
        public string WarehouseKhName { get; set; }

        [DataMember]
        public string WarehouseCode { get; set; }

        /// <summary>
        /// WarehouseTypeId is a byte, so type codes are limited to 0 through 255.
        /// </summary>
        [DataMember]
        public byte WarehouseTypeId { get; set; }

        [DataMember]
        public Guid UniqueId { get; set; }

        [DataMember]
        public long SortOrder { get; set; }

        /// <summary>
        /// The flags from IsAbroad through IsAbroadZongCang are independent bools; this type
        /// enforces no combination among them.
        /// </summary>
        [DataMember]
        public bool IsAbroad { get; set; }

        [DataMember]
        public bool IsForTest { get; set; }

        [DataMember]
        public bool IsNative { get; set; }

        [DataMember]
        public bool IsAgent { get; set; }

        [DataMember]
        public bool IsFenCang { get; set; }

        [DataMember]
        public bool IsZongCang { get; set; }

        [DataMember]
        public bool IsAbroadFenCang { get; set; }

        [DataMember]
        public bool IsAbroadZongCang { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string CountryName { get; set; }

        [DataMember]
        public string RegionName { get; set; }

        [DataMember]
        public string ProvinceName { get; set; }

        [DataMember]
        public string CityName { get; set; }

        [DataMember]
        public string DistrictName { get; set; }

        /// <summary>
        /// DistrictId is kept alongside the name fields, and nothing here keeps DistrictName and
        /// DistrictId in step.
        /// </summary>
        [DataMember]
        public long DistrictId { get; set; }

        /// <summary>
        /// Postalcode, Tel and Mobile are free strings with no format checked here.
        /// </summary>
        [DataMember]
        public string Postalcode { get; set; }

        [DataMember]
        public string ReceiverName { get; set; }

        [DataMember]
        public string Tel { get; set; }

        [DataMember]
        public string Mobile { get; set; }
    }
}
