/*
 * Describes a request body for paying one or more consolidation shipments online. The constructor
 * fixes the endpoint path, and the DataMember properties below are the fields the data contract
 * serializes.
 */
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract()]
    public class BoxOnLinePaymentRequest : MellatecRequest
    {
        public BoxOnLinePaymentRequest()
        {
            ApiName = "api/BoxOnlinePayment/";
        }

        /// <summary>
        /// Recharge type as a free string. The class does no checking of its value.
        /// </summary>
        [DataMember()]
        public string RechargeType { get; set; }

        /// <summary>
        /// 支付类型： PayPal
        /// </summary>
        [DataMember()]
        public string PayType { get; set; }

        /// <summary>
        /// 渠道（1:web2:ios3:android）
        /// </summary>
        [DataMember()]
        public byte PayChannel { get; set; }

        /// <summary>
        /// 集运单Id集合
        /// </summary>
        [DataMember()]
        public System.Collections.Generic.List<long> BoxIds { get; set; }

        /// <summary>
        /// WebsiteId is an int, so an unset value is sent as 0 rather than being left out.
        /// </summary>
        [DataMember()]
        public int WebsiteId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string Memo { get; set; }

        /// <summary>
        /// 充值成功回调
        /// </summary>
        [DataMember()]
        public string NotifyUrl { get; set; }
    }
}
