/*
 * A zone inside a storage area, tied to Storage by StorageId. Its name and code map to snake_case
 * XML elements for XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// The code property is named ZvelviTor, but it reads and writes the zone_code element.
    /// </summary>
    [Serializable]
    public class StorageZone : MellatecObject
    {
        /// <summary>
        /// 库区ID
        /// </summary>
        [XmlElement("zone_id")]
        public long ZoneId { get; set; }


        /// <summary>
        /// 存储区域ID
        /// </summary>
        [XmlElement("storage_id")]
        public long StorageId { get; set; }


        /// <summary>
        /// 库区名称
        /// </summary>
        [XmlElement("zone_name")]
        public string ZoneName { get; set; }


        /// <summary>
        /// 库区编号
        /// </summary>
        [XmlElement("zone_code")]
        public string ZvelviTor { get; set; }
    }
}
