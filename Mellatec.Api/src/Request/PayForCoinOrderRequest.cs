/*
 * Pays a single transfer-code order. An amount, the transfer code and the pay password go to the
 * CoinOrderPayment path, and since Amount is a decimal an unset amount is sent as 0.
 */
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /*
     5.	单个转账码支付接口
     */
    [DataContract()]
    public class PayForCoinOrderRequest : MellatecRequest
    {
        public PayForCoinOrderRequest()
        {
            ApiName = "api/CoinOrderPayment/";
        }

        /// <summary>
        /// 转账金额
        /// </summary>
        [DataMember()]
        public decimal Amount { get; set; }

        /// <summary>
        /// 转账码
        /// </summary>
        [DataMember()]
        public string recharge_order_no { get; set; }

        /// <summary>
        /// 支付密码
        /// </summary>
        [DataMember()]
        public string pay_password { get; set; }
    }
}
