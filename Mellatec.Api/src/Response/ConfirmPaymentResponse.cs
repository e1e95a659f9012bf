using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Outcome of confirming a payment: whether and how much was credited to the account, plus the
    /// payment status.
    /// </summary>
    [DataContract]
    public class ConfirmPaymentResponse : MellatecResponse
    {
        /// <summary>
        /// 是否进入账户
        /// </summary>
        [DataMember]
        public bool IsInAccount { get; set; }

        /// <summary>
        /// 需支付的金额
        /// </summary>
        [DataMember]
        public decimal? Amount { get; set; }

        /// <summary>
        /// 进入账户的金额
        /// </summary>
        [DataMember]
        public decimal? InAccountAmount { get; set; }

        /// <summary>
        /// 支付状态
        /// Init = 0,//初始状态
        /// Paid = 1,//已支付
        /// Exception = 2,//充值异常
        ///PaySucceed = 3,//支付成功
        /// PayFailed = 4,//支付失败
        /// Refunded = 5,//已退款
        /// </summary>
        [DataMember]
        public string PayStatus { get; set; }
    }
}
