/*
 * A storage location record with a name and code, carrying the same AisleId as StorageAisles plus
 * a FloorId. Every property maps to a snake_case XML element for XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Neither link id is nullable, so a location with no aisle or floor set reads 0 for it.
    /// </summary>
    [Serializable]
    public class StorageLocation : MellatecObject
    {

        /// <summary>
        /// 存储位置ID
        /// </summary>
        [XmlElement("location_id")]
        public long LocationId { get; set; }


        /// <summary>
        /// 存储位置名字
        /// </summary>
        [XmlElement("location_name")]
        public string LocationName { get; set; }


        /// <summary>
        /// 存储位置编号
        /// </summary>
        [XmlElement("location_code")]
        public string LocationCode { get; set; }


        /// <summary>
        /// 货架ID
        /// </summary>
        [XmlElement("aisle_id")]
        public long AisleId { get; set; }


        /// <summary>
        /// 楼层ID
        /// </summary>
        [XmlElement("floor_id")]
        public long FloorId { get; set; }
    }
}
