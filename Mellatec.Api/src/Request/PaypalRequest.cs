using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 22.Paypal接口
    /// </summary>
    [Serializable]
    [DataContract()]
    public class PaypalRequest : MellatecRequest
    {
        /// <summary>
        /// Records a PayPal transaction together with its fee and currencies.
        /// </summary>
        public PaypalRequest()
        {
            // A trailing slash, matching most other paths.
            ApiName = "api/Paypal/";
        }

        /// <summary>
        /// PayPal交易号
        /// </summary>
        [DataMember()]
        public string DealNumber { get; set; }

        /// <summary>
        /// 交易序列号（唯一）
        /// </summary>
        [DataMember()]
        public string SerialNo { get; set; }

        /// <summary>
        /// 交易金额币种
        /// </summary>
        [DataMember()]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        [DataMember()]
        public string Amount { get; set; }

        /// <summary>
        /// 交易时间
        /// </summary>
        [DataMember()]
        public string OperationTime { get; set; }

        /// <summary>
        /// 手续费
        /// </summary>
        [DataMember()]
        public string ThirdPartyServiceFee { get; set; }

        /// <summary>
        /// 交易币种
        /// </summary>
        [DataMember()]
        public string ThirdPartyPayCurrencyCode { get; set; }
    }
}
