/*
 * Response for an order's payment history. It combines payment details, payment requests, a
 * callback result kept as a raw string, phone recharge entries and per-seller payment records.
 * Details and Requests take the details/detail and requests/request_id names under XmlSerializer,
 * while DataContractSerializer uses the property names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Every property here carries DataMember, so all six appear in data-contract output; PhoneList
    /// and SellerPaymentOrderList have no Xml attributes, so XmlSerializer names them after the
    /// properties.
    /// </summary>
    [DataContract]
    public class CustomerOrderPaymentsListGetResponse : MellatecResponse
    {
        /// <summary>
        /// 获取订单支付历史
        /// </summary>
        [XmlArray("details")]
        [XmlArrayItem("detail")]
        [DataMember]
        public List<PaymentDetail> Details { get; set; }

        /// <summary>
        /// 获取订单支付请求
        /// </summary>
        [XmlArray("requests")]
        [XmlArrayItem("request_id")]
        [DataMember]
        public List<PaymentRequest> Requests { get; set; }

        /// <summary>
        /// 支付回调结果ID
        /// </summary>
        [XmlElement("payment_result_id")]
        [DataMember]
        public int PaymentResultId { get; set; }

        /// <summary>
        /// 循环支付回调结果
        /// 字符串格式带正反斜杠的，所以不反序列化
        /// </summary>
        [XmlElement("payment_result")]
        [DataMember]
        public string PaymentResult { get; set; }

        /// <summary>
        /// 电话充值 信息数组
        /// </summary>
        [DataMember]
        public List<PhoneRecharge> PhoneList { get; set; }

        /// <summary>
        /// 供应商支付信息
        /// </summary>
        [DataMember]
        public List<Redis.PaymentComplete> SellerPaymentOrderList { get; set; }
    }
}
