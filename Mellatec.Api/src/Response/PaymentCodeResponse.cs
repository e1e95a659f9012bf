/*
 * Returns what a client needs to show a payment code and check it later: markup, a QR string, a
 * record Guid, and parameters for fetching the payment result.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class PaymentCodeResponse : MellatecResponse
    {
        [DataMember]
        public string Html { get; set; }

        /// <summary>
        /// 用于获取支付结果的构造参数
        /// </summary>
        [DataMember]
        public string PaymentParams { get; set; }

        /// <summary>
        /// 唯一ID标识同时可以直接放置到二维码的内，记录在数据库的唯一ID
        /// </summary>
        [DataMember]
        public Guid RecordId { get; set; }

        /// <summary>
        /// 二维码字符串
        /// </summary>
        [DataMember]
        public string QRString { get; set; }
    }
}
