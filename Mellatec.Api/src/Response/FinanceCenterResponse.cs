using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Not derived from MellatecResponse. It carries its own ErrorMsg and StatusCode.
    /// </summary>
    [DataContract]
    public class WingOrderConfirmResponse
    {

        [DataMember]
        public WingOrderConfirm Result { get; set; }

        [DataMember]
        public string ErrorMsg { get; set; }


        /// <summary>
        /// StatusCode is text, not a number, so compare it as a string.
        /// </summary>
        [DataMember]
        public string StatusCode { get; set; }
    }

    /// <summary>
    /// ActualAmount and ActualPaymentTime are nullable, so null stays distinct from zero and from
    /// DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class WingOrderConfirm
    {
        /// <summary>
        /// 翼富通订单号
        /// </summary>
        [DataMember]
        public String WingOrderNo { get; set; }

        /// <summary>
        /// 原币种订单支付金额
        /// </summary>
        [DataMember]
        public Decimal PaymentAmount { get; set; }

        /// <summary>
        /// 开始支付时间
        /// </summary>
        [DataMember]
        public DateTime StartPaymentTime { get; set; }

        /// <summary>
        /// 实付金额(原币种)
        /// </summary>
        [DataMember]
        public Decimal? ActualAmount { get; set; }

        /// <summary>
        /// 实际支付完成时间
        /// </summary>
        [DataMember]
        public DateTime? ActualPaymentTime { get; set; }
    }

}
