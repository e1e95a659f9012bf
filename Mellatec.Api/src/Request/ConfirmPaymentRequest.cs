using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// No constructor sets ApiName, so the caller has to set the route before sending.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// 确认支付
    /// </summary>
    public class ConfirmPaymentRequest : MellatecRequest
    {
        /// <summary>
        /// 第三方外部订单号
        /// 必填
        /// </summary>
        [DataMember]
        public string OutOrderNo { get; set; }
        /// <summary>
        /// 系统订单单号
        /// 必填
        /// </summary>
        [DataMember]
        public string InOrderNo { get; set; }
        /// <summary>
        /// 必填
        /// 支付类型ABA,ACLEDA
        /// </summary>
        [DataMember]
        public string PaymentType { get; set; }
        /// <summary>
        /// 1 余额支付 2 支付宝 3 微信支付
        /// </summary>
        [DataMember]
        public byte type_id { get; set; } = 1;
    }
}
