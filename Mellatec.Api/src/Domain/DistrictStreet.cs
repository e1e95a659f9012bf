/*
 * Describes a street under a district for both serializers: XmlSerializer uses the snake_case
 * element names given by XmlElement, while DataContractSerializer picks up only the DataMember
 * properties.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class DistrictStreet : MellatecObject
    {
        /// <summary>
        /// 城市ID
        /// </summary>
        [XmlElement("district_street_id")]
        [DataMember]
        public long DistrictStreetId
        {
            get;
            set;
        }

        /// <summary>
        /// 城市名称
        /// </summary>
        [XmlElement("district_street_name")]
        [DataMember]
        public string DistrictStreetName
        {
            get;
            set;
        }

        /// <summary>
        /// 城市ID
        /// </summary>
        [XmlElement("district_id")]
        [DataMember]
        public long DistrictId
        {
            get;
            set;
        }

        /// <summary>
        /// 父ID
        /// </summary>
        [XmlElement("district")]
        [DataMember]
        public District City
        {
            // Holds the whole parent district object, written as the nested "district" element,
            // next to the bare DistrictId; the two are assigned separately.
            get;
            set;
        }
    }
}
