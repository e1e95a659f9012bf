/*
 * Carries a currency purchase: a source amount and currency, a target amount and currency, and the
 * customer, posted to the Payment path.
 */
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 24.购汇接口
    /// </summary>
    [DataContract()]
    public class BuyingExchangeRequest : MellatecRequest
    {
        public BuyingExchangeRequest()
        {
            // The coupon-only payment request and the session key update request set this same
            // path.
            ApiName = "api/Payment/";
        }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember()]
        public decimal amount { get; set; }
        /// <summary>
        /// 目标金额
        /// </summary>
        [DataMember()]
        public decimal target_amount { get; set; }

        /// <summary>
        /// 原币种
        /// </summary>
        [DataMember()]
        public string from_currency { get; set; }
        /// <summary>
        /// 目标币种
        /// </summary>
        [DataMember()]
        public string to_currency { get; set; }

        /// <summary>
        /// customer_id is a long, so an unset customer is sent as 0.
        /// </summary>
        [DataMember()]
        public long customer_id { get; set; }
    }
}
