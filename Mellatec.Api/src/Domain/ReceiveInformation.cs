/*
 * Models a recipient's address and contact details. Every property has both an XmlElement name in
 * lower snake case and DataMember. XmlSerializer therefore reads and writes the snake_case element
 * names, while DataContractSerializer uses the property names. The class adds nothing to the empty
 * MellatecObject base beyond these fields and a ToString that flattens part of the address into
 * one comma-separated line.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 收件人信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiveInformation : MellatecObject
    {
        /// <summary>
        /// 国家
        /// </summary>
        [XmlElement("usercountry")]
        [DataMember]
        public string Country { get; set; }

        /// <summary>
        /// 国家Id
        /// </summary>
        [XmlElement("region_id")]
        [DataMember]
        public long RegionId { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [XmlElement("region")]
        [DataMember]
        public string Region { get; set; }


        /// <summary>
        /// 省Id
        /// </summary>
        [XmlElement("province_id")]
        [DataMember]
        public long ProvinceId { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [XmlElement("province")]
        [DataMember]
        public string Province { get; set; }


        /// <summary>
        /// 市Id
        /// </summary>
        [XmlElement("city_id")]
        [DataMember]
        public long CityId { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [XmlElement("city")]
        [DataMember]
        public string City { get; set; }


        /// <summary>
        /// 区县Id
        /// </summary>
        [XmlElement("district_id")]
        [DataMember]
        public long DistrictId { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        [XmlElement("district")]
        [DataMember]
        public string District { get; set; }


        /// <summary>
        /// 详细地址
        /// </summary>
        [XmlElement("address")]
        [DataMember]
        public string Address { get; set; }


        /// <summary>
        /// 邮编
        /// </summary>
        [XmlElement("postcode")]
        [DataMember]
        public string Postalcode { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [XmlElement("email")]
        [DataMember]
        public string Email { get; set; }


        /// <summary>
        /// 手机
        /// </summary>
        [XmlElement("mobile")]
        [DataMember]
        public string Mobile { get; set; }


        /// <summary>
        /// 座机
        /// </summary>
        [XmlElement("tel")]
        [DataMember]
        public string Tel { get; set; }


        /// <summary>
        /// 收货人
        /// </summary>
        [XmlElement("receiver_name")]
        [DataMember]
        public string ReceiverName { get; set; }

        /// <summary>
        /// Joins only Address, District, City, Province and Postalcode, in that order, and leaves
        /// out Country, Region, the receiver's name and the phone numbers. A null field formats as
        /// an empty string, so its commas stay. For example Address "Room 5", District null, City
        /// "C", Province "P" and Postalcode "100" give "Room 5,,C,P,100".
        /// </summary>
        public override string ToString()
        {
           return string.Format("{0},{1},{2},{3},{4}", this.Address, this.District, City, Province, Postalcode);
        }
    }
}
