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
    public class Region : MellatecObject
    {
        /// <summary>
        /// 区域id
        /// </summary>
        [XmlElement("region_id")]
        [DataMember]
        public long RegionId { get; set; }

        /// <summary>
        /// 区域名称
        /// </summary>
        [XmlElement("region_name")]
        [DataMember]
        public string RegionName { get; set; }

        /// <summary>
        /// 国家编码
        /// </summary>
        [XmlElement("country_code")]
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// 区域所属国家
        /// </summary>
        [XmlElement("country")]
        [DataMember]
        public Country Country { get; set; }

        /// <summary>
        /// 国家Id
        /// </summary>
        [XmlElement("country_id")]
        [DataMember]
        public long CountryId { get; set; }

        /// <summary>
        /// 区域编码
        /// </summary>
        [XmlElement("region_code")]
        [DataMember]
        public string RegionCode { get; set; }

        /// <summary>
        /// 泰语
        /// </summary>
        [XmlElement("th_region_name")]
        [DataMember]
        public string ThRegionName { get; set; }

        /// <summary>
        /// 英文
        /// </summary>
        [XmlElement("en_name")]
        [DataMember]
        public string EnName { get; set; }

        /// <summary>
        /// 中文
        /// </summary>
        [XmlElement("cn_name")]
        [DataMember]
        public string CnName { get; set; }

        /// <summary>
        /// 别名
        /// </summary>
        [XmlElement("remark")]
        [DataMember]
        public string Remark { get; set; }
    }
}
