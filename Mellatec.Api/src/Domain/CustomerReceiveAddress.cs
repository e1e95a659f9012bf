/*
 * Models a customer's delivery address for both XmlSerializer (element names set per property) and
 * DataContractSerializer. The location is stored on several levels (region, province, city,
 * district), each as an id and as text, plus a nested District object. Properties with no
 * XmlElement attribute, such as LatSize, LngSize, CountryCode, AddressTypeId, IsVerify and
 * ImgUrlList, still go to XML under their property names because they are public read/write. No
 * field is derived from another: FullAddress, IsCn and the names are stored exactly as they were
 * set.
 */
namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// 表示收货地址 对象
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerReceiveAddress : MellatecObject
    {
        /// <summary>
        /// 序列
        /// </summary>
        [XmlElement("seq")]
        [DataMember]
        public int Sequence
        {
            get;
            set;
        }
        /// <summary>
        /// 编号
        /// </summary>
        [XmlElement("address_id")]
        [DataMember]
        public long AddressId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so an address without a district leaves it null; RegionId below is not
        /// nullable and reads 0 when unset.
        /// </summary>
        [XmlElement("district_id")]
        [DataMember]
        public long? DistrictId
        {
            get;
            set;
        }
        /// <summary>
        /// The XML element name is the PascalCase RegionId, unlike the snake_case elements around
        /// it, so incoming XML must use that exact spelling.
        /// </summary>
        [XmlElement("RegionId")]
        [DataMember]
        public long RegionId
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable like DistrictId and CityId; Province below holds the matching text.
        /// </summary>
        [XmlElement("ProvinceId")]
        [DataMember]
        public long? ProvinceId
        {
            get;
            set;
        }
        [XmlElement("CityId")]
        [DataMember]
        public long? CityId
        {
            get;
            set;
        }
        /// <summary>
        /// Country as text under the element usercountry; CountryCode further down holds the ISO
        /// code separately.
        /// </summary>
        [XmlElement("usercountry")]
        [DataMember]
        public string Country
        {
            get;
            set;
        }
        [XmlElement("region")]
        [DataMember]
        public string Region
        {
            get;
            set;
        }
        [XmlElement("regionth")]
        [DataMember]
        public string RegionTh
        {
            get;
            set;
        }
        /// <summary>
        /// Another text form of the region, stored beside Region and RegionTh; none of them is
        /// filled from the others.
        /// </summary>
        [XmlElement("regioncn")]
        [DataMember]
        public string RegionCn
        {
            get;
            set;
        }
        [XmlElement("province")]
        [DataMember]
        public string Province
        {
            get;
            set;
        }
        [XmlElement("city")]
        [DataMember]
        public string City
        {
            get;
            set;
        }
        /// <summary>
        /// Text name of the district, kept separately from DistrictId and the nested District
        /// object.
        /// </summary>
        [XmlElement("district_name")]
        [DataMember]
        public string DistrictName
        {
            get;
            set;
        }
        /// <summary>
        /// Nested District object, serialized as its own element; this class does not sync it with
        /// DistrictId or DistrictName.
        /// </summary>
        [XmlElement("district")]
        [DataMember]
        public District District { get; set; }
        /// <summary>
        /// 详细街道地址 
        /// </summary>
        [XmlElement("address")]
        [DataMember]
        public string Address
        {
            get;
            set;
        }
        /// <summary>
        /// Stored as given, separately from Address; neither one is built from the other.
        /// </summary>
        [XmlElement("partaddress")]
        [DataMember]
        public string PartAddress {
            get;
            set;
        }

        /// <summary>
        /// 邮 编
        /// </summary>
        [XmlElement("postcode")]
        [DataMember]
        public string Postalcode
        {
            get;
            set;
        }
        /// <summary>
        /// 收货人
        /// </summary>
        [XmlElement("receiver_name")]
        [DataMember]
        public string ReceiverName
        {
            get;
            set;
        }
        /// <summary>
        /// 电话
        /// </summary>
        [XmlElement("tel")]
        [DataMember]
        public string Tel
        {
            get;
            set;
        }
        /// <summary>
        /// 手机
        /// </summary>
        [XmlElement("mobile")]
        [DataMember]
        public string Mobile
        {
            get;
            set;
        }

        /// <summary>
        /// Default flag for this address; nothing here makes sure only one of a customer's
        /// addresses is marked as default.
        /// </summary>
        [XmlElement("IsDefaultAddress")]
        [DataMember]
        public bool IsDefaultAddress
        {
            get;
            set;
        }



        /// <summary>
        /// Stored text, not built from Address, City, Province and the other fields, so it can
        /// drift from them if only those are edited.
        /// </summary>
        [XmlElement("FullAddress")]
        [DataMember]
        public string FullAddress
        {
            get;
            set;
        }

        /// <summary>
        /// Plain flag, serialized under the element IsCn; it is not computed from CountryCode or
        /// Country.
        /// </summary>
        [XmlElement("IsCn")]
        [DataMember]
        public bool IsCn { get; set; }

        /// <summary>
        /// 维度
        /// </summary>
        [DataMember]
        public string LatSize { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public string LngSize { get; set; }

        /// <summary>
        /// 地址所在国家(ISO标准)
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// 地址类型ID
        /// </summary>
        [DataMember]
        public byte AddressTypeId { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        public bool IsVerify { get; set; }

        /// <summary>
        /// Free-text label, serialized as address_label.
        /// </summary>
        [XmlElement("address_label")]
        [DataMember]
        public string AddressLabel { get; set; }
        /// <summary>
        /// 图片url列表 
        /// </summary>
        [DataMember]
        public List<CustomerAddressImage> ImgUrlList { get; set; }

    }
}
