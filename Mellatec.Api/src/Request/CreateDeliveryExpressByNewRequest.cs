using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Per-item variant of the delivery request; it adds ToolId and uses DeliveryExpressBox instead
    /// of TransportBox for the box list.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// 转运配送API接口
    /// 支持按件配送
    /// </summary>
    public class CreateDeliveryExpressByNewRequest : MellatecRequest
    {
        /// <summary>
        /// The route differs from CreateDeliveryExpressRequest only by the ByNew suffix, so pairing
        /// the wrong class with a route sends the wrong field set.
        /// </summary>
        public CreateDeliveryExpressByNewRequest()
        {
            ApiName = "api/DeliveryServerByNew/";
        }

        /// <summary>
        /// 转运集合
        /// 单个集合的长度和宽度不能超过81cm  配送方式为按箱配送时需要此集合，其余情况传空
        /// </summary>
        [DataMember]
        public List<DeliveryExpressBox> BoxList { get; set; }
        /// <summary>
        /// 地址Id
        /// 必填
        /// </summary>
        [DataMember]
        public long? AddressId { get; set; }
        /// <summary>
        /// 配送方式  1按箱配送 2按件配送
        /// 必填
        /// </summary>
        [DataMember]
        public byte TypeId { get; set; }
        /// <summary>
        /// 期望配送开始时间，精确到小时
        /// 必填
        /// </summary>
        [DataMember]
        public string ExpectStartTime { get; set; }
        /// <summary>
        /// 期望配送结束时间，精确到小时
        /// 必填
        /// </summary>
        [DataMember]
        public string ExpectEndTime { get; set; }
        /// <summary>
        /// 支付密码
        /// 必填
        /// </summary>
        [DataMember]
        public string PayPwd { get; set; }
        /// <summary>
        /// 配送总费用
        /// 必填
        /// </summary>
        [DataMember]
        public decimal? AllDeliveryFee { get; set; }
        /// <summary>
        /// 收・发货仓库
        /// 必填
        /// </summary>
        [DataMember]
        public int? WarehouseId { get; set; }

        /// <summary>
        /// 是否走第三方
        /// </summary>
        [DataMember]
        public bool? IsThirdParty { get; set; }

        /// <summary>
        /// 预估工具Id
        /// 必填
        /// </summary>
        [DataMember]
        public Guid? ToolId { get; set; }
    }

    /// <summary>
    /// XmlElement names only apply under XmlSerializer; DataContract and Json serialization still
    /// use the property names BoxId and BoxSerialNo.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// 检查、创建配送单---->创建按件配送单
    /// 转运集合
    /// </summary>
    public class DeliveryExpressBox
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        [DataMember]
        [XmlElement("box_id")]
        public long BoxId { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        [XmlElement("box_serial_no")]
        public string BoxSerialNo { get; set; }
    }
}
