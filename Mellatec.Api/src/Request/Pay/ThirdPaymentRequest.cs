/*
 * Third-party payment request that adds to PaymentRequest a payment business type byte and a
 * business number, which is an order or top-up number. Its constructor sets nothing.
 */
using System;
using System.Runtime.Serialization;


namespace Mellatec.Api.Request.Pay
{

    /// <summary>
    /// 第三方支付接口
    /// </summary>
    [DataContract]
    [Serializable]
    public class ThirdPaymentRequest : PaymentRequest
    {
        /// <summary>
        /// 支付业务类型
        /// </summary>
        [DataMember]
        public byte PaymentBusinessTypeEnum { get; set; }
        /// <summary>
        /// 支付业务编号（订单编号或者充值单号）
        /// </summary>
        [DataMember]
        public string BusinessNO { get; set; }

        public ThirdPaymentRequest()
        {
        }
    }
}
