/*
 * Starts an online top-up by another payment route. Recharge type, channel, pay type, amount,
 * website, memo and a callback URL go to the OtherRecharges path.
 */
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Shares RechargeType, PayType, WebsiteId, Memo and NotifyUrl with BoxOnLinePaymentRequest. It
    /// sends a single Amount where that class sends a list of shipment ids.
    /// </summary>
    [DataContract()]
    public class OtherRechargesRequest : MellatecRequest
    {
        public OtherRechargesRequest()
        {
            ApiName = "api/OtherRecharges/";
        }

        /// <summary>
        /// 充值类型：  OtherOnlinePayment
        /// 其他线上充值
        /// </summary>
        [DataMember()]
        public string RechargeType { get; set; }

        /// <summary>
        /// 渠道（1:web2:ios3:android）
        /// </summary>
        [DataMember()]
        public byte Channel { get; set; }

        /// <summary>
        /// 支付类型： PayPal
        /// </summary>
        [DataMember()]
        public string PayType { get; set; }

        /// <summary>
        /// 充值金额（必须为支付币种）
        /// </summary>
        [DataMember()]
        public decimal Amount { get; set; }

        /// <summary>
        /// An int, so an unset website id is sent as 0.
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
