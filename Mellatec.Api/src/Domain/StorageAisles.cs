/*
 * An aisle record in the storage hierarchy, holding its own id, the id of the zone it belongs to,
 * and a name and code, each bound to a snake_case XML element.
 */
using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Ids are long, matching StorageZone.ZoneId.
    /// </summary>
    [Serializable]
    public class StorageAisles : MellatecObject
    {
        /// <summary>
        /// 货架ID
        /// </summary>
        [XmlElement("aisle_id")]
        public long AisleId { get; set; }


        /// <summary>
        /// 库区ID
        /// </summary>
        [XmlElement("zone_id")]
        public long ZoneId { get; set; }


        /// <summary>
        /// 货架名称
        /// </summary>
        [XmlElement("aisle_name")]
        public string AisleName { get; set; }


        /// <summary>
        /// 货架编号
        /// </summary>
        [XmlElement("aisle_code")]
        public string AisleCode { get; set; }
    }
}
