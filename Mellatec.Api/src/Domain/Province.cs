/*
 * Province in the City → Province → Region chain. It serializes through XmlSerializer with
 * snake_case names and through DataContractSerializer.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// RegionId and the nested Region are independent auto-properties, so setting one leaves the
    /// other unchanged.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Province:MellatecObject
    {
        /// <summary>
        /// 省份id
        /// </summary>
        [XmlElement("province_id")]
        [DataMember]
        public long ProvinceId { get; set; }

        /// <summary>
        /// 省份名称
        /// </summary>
        [XmlElement("province_name")]
        [DataMember]
        public string  ProvinceName { get; set; }

        /// <summary>
        /// 区域id
        /// </summary>
        [XmlElement("region_id")]
        [DataMember]
        public long RegionId { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        [XmlElement("region")]
        [DataMember]
        public Region Region { get; set; }
    }
}
