using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 订单货物信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class CargoInfo : MellatecObject
    {
        /// <summary>
        /// 订单ID,订单创建成功后由APP返回的货物编号
        /// </summary>
        [XmlElement("order_cargo_id")]
        [DataMember]
        public string OrderCargoId { get; set; }

        /// <summary>
        /// 是否允许打印面单，1允许，2不允许
        /// </summary>
        [XmlElement("can_print")]
        [DataMember]
        public int CanPrint { get; set; }

        /// <summary>
        /// 货物配送类型，0送货上门，1自提，2中转
        /// </summary>
        [XmlElement("ship_type")]
        [DataMember]
        public int ShipType { get; set; }

        /// <summary>
        /// 包裹重量，单位克
        /// </summary>
        [XmlElement("weight")]
        [DataMember]
        public int Weight { get; set; }

        /// <summary>
        /// 收件人所在市，必须为有效的值。
        /// </summary>
        [XmlElement("receiver_city")]
        [DataMember]
        public string ReceiverCity { get; set; }

        /// <summary>
        /// 收件人所在区，必须为有效的值。
        /// </summary>
        [XmlElement("receiver_location")]
        [DataMember]
        public string ReceiverLocation { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        [XmlElement("receiver_name")]
        [DataMember]
        public string ReceiverName { get; set; }

        /// <summary>
        /// 收件人地址
        /// </summary>
        [XmlElement("receiver_address")]
        [DataMember]
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// 收件人邮编
        /// </summary>
        [XmlElement("receiver_zipcode")]
        [DataMember]
        public string ReceiverPostalcode { get; set; }

        /// <summary>
        /// 收件人手机号
        /// </summary>
        [XmlElement("receiver_mobile")]
        [DataMember]
        public string ReceiverMobile { get; set; }

        /// <summary>
        /// 自提门店名称，ship_type为1或者2的时候必填。 ship_type为1的时候，请先调用获取门店列表接口，获取正确的门店名称 ship_type为2的时候，请填写面单底部的【中转单位】
        /// </summary>
        [XmlElement("store_name")]
        [DataMember]
        public string StoreName { get; set; }

        /// <summary>
        /// 包裹内货物描述
        /// </summary>
        [XmlElement("description")]
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// 订单ID。表示本货物物流订单绑定了用户在快递鸟官网下的电商订单。货物编号,不可重复使用
        /// 若同一个物流订单下有多件包裹，请新创建物流订单再绑定包裹， 可在获取打印面单接口，需返回id传至此处
        /// 即获取面单接口传order_id，此字段传物流订单编号 可以为多个值，如果测试获取打印面单，则ID值随便传个字符串； 如果正式客户，则返回ID值 这个值一定是提供商根据自己订单系统的情况填的唯一值
        /// </summary>
        [XmlElement("orders")]
        [DataMember]
        public string[] Orders { get; set; }
    }
}
