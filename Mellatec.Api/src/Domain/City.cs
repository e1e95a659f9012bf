/*
 * Describes a city for both XmlSerializer, using snake_case element names, and
 * DataContractSerializer. It links up to its province twice: by ProvinceId and by a nested
 * Province object.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// ProvinceId and Province are independent auto-properties, so setting one does not update the
    /// other.
    /// </summary>
    [Serializable]
    [DataContract]
    public class City : MellatecObject
    {
        /// <summary>
        /// 城市id
        /// </summary>
        [XmlElement("city_id")]
        [DataMember]
        public long CityId { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [XmlElement("city_name")]
        [DataMember]
        public string CityName { get; set; }

        /// <summary>
        /// 全称
        /// </summary>
        [XmlElement("city_full_name")]
        [DataMember]
        public string CityFullName { get; set; }

        /// <summary>
        /// 省份id
        /// </summary>
        [XmlElement("province_id")]
        [DataMember]
        public long ProvinceId { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [XmlElement("province")]
        [DataMember]
        public Province Province { get; set; }
    }
}
