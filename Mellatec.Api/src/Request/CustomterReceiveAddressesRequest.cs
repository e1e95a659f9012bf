using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 客户地址增改
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class CustomterReceiveAddressesRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomterReceiveAddressesRequest() => this.ApiName = "api/CustomerAddressNew/";

        /// <summary>
        /// 地址Id
        /// </summary>
        [DataMember]
        [XmlElement("address_id")]
        public long? AddressId { get; set; }


        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        [XmlElement("address")]
        public string Address { get; set; }

        /// <summary>
        /// 收货人名字
        /// </summary>
        [DataMember]
        [XmlElement("receiver_name")]
        public string ReceiverName { get; set; }


        /// <summary>
        /// 收货人手机
        /// </summary>
        [DataMember]
        [XmlElement("mobile")]
        public string Mobile { get; set; }
        /// <summary>
        /// 是否为默认地址(新增填0，修改填1)
        /// </summary>
        [DataMember]
        [XmlElement("IsDefaultAddress")]
        public bool IsDefaultAddress { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public string LatSize { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public string LngSize { get; set; }

        /// <summary>
        /// 区域ID
        /// </summary>
        [DataMember]
        public long? DistrictId { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        [DataMember]
        public string DistrictName { get; set; }
        /// <summary>
        /// 城市名称
        /// </summary>
        [DataMember]
        public string CityName { get; set; }
        /// <summary>
        /// 地图语言
        /// </summary>
        [DataMember]
        public string MapLanguage { get; set; }
        /// <summary>
        /// 地址图片集合
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<Mellatec.Api.Domain.CustomerAddressImage> ImgUrlList { get; set; }
        /// <summary>
        /// 收货地址类型
        /// </summary>
        [DataMember]
        public byte AddressTypeId { set; get; }
        /// <summary>
        /// 验证码
        /// </summary>
        [DataMember]
        public string VerificationCode { set; get; }
        /// <summary>
        /// 地址标签
        /// </summary>
        [DataMember]
        public string AddressLabel { get; set; }
    }
}
