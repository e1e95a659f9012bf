/*
 * Submits a top-up amount together with its currency, site, reason and income mode to the fixed
 * PaypalAduit path.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Finance
{
    [Serializable]
    [DataContract]
    public class PaypalAduitRequest : MellatecRequest
    {
        public PaypalAduitRequest()
        {
            ApiName = "api/PaypalAduit/";
        }

        /// <summary>
        /// 充值金额
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }

        /// <summary>
        /// Amount is a decimal, so a value such as 19.99 is kept exactly rather than as a binary
        /// approximation. CurrencyCode is not validated here.
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 站点ID
        /// </summary>
        [DataMember]
        public int WebsiteId { get; set; }

        /// <summary>
        /// 备注(充值原因)
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        ///收款账户id
        /// </summary>
        [DataMember]
        public byte IncomeModeId { get; set; }
    }
}
