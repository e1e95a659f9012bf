/*
 * Gathers what a Wing recharge needs: a record id, the recharge number, the account name, the
 * endpoint, the API key, the biller code and a sandbox flag. There are no JsonProperty attributes,
 * so the property names themselves are the serialised keys.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    [Serializable]
    [DataContract]
    public class WingRechargesResponse
    {
        /// <summary>
        /// An unset Guid is Guid.Empty, not null.
        /// </summary>
        [DataMember]
        public Guid RecordId { get; set; }
        /// <summary>
        /// LODA跟三方支付交易编号
        /// </summary>
        [DataMember]
        public string GALRENEXRechargeNo { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string WingUserName { get; set; }
        /// <summary>
        /// 接口地址
        /// </summary>
        [DataMember]
        public string WingUrl { get; set; }
        /// <summary>
        /// APIKey
        /// </summary>
        [DataMember]
        public string WingAPIKey { get; set; }
        /// <summary>
        /// 收款账户
        /// </summary>
        [DataMember]
        public string WingBillerCode { get; set; }
        /// <summary>
        /// 是否为测试账户
        /// </summary>
        [DataMember]
        public bool Sandbox { get; set; }
    }
}
