using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 区域
    /// </summary>
    [Serializable]
    [DataContract]
    public class District : MellatecObject
    {
        /// <summary>
        /// 区域Id
        /// </summary>
        [XmlElement("district_id")]
        [DataMember]
        public long DistrictId { get; set; }

        /// <summary>
        /// 区域名称
        /// </summary>
        [XmlElement("district_name")]
        [DataMember]
        public string DistrictName { get; set; }

        /// <summary>
        /// 所属城市Id
        /// </summary>
        [XmlElement("city_id")]
        [DataMember]
        public long CityId { get; set; }

        /// <summary>
        /// 所属城市
        /// </summary>
        [XmlElement("city")]
        [DataMember]
        public City  City { get; set; }
    }
}
