using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    /// <summary>
    /// RechargeAmount, AccountAmount and FeeAmount are set independently, and this class does not
    /// derive one from another. Rate is text, so parse it before any arithmetic. Wing stays null
    /// unless assigned.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class BoxOnLinePaymentResponse : MellatecResponse
    {
        /// <summary>
        /// 链接
        /// </summary>
        [DataMember]
        public String PaymentUrl { get; set; }

        /// <summary>
        /// 外部交易号
        /// </summary>
        [DataMember]
        public String RecordId { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        [DataMember]
        public Int64 CustomerId { get; set; }
        /// <summary>
        /// 充值返回数据
        /// </summary>
        [DataMember]
        public Domain.ThirdPartyPayment.WingRechargesResponse Wing { get; set; }

        /// <summary>
        /// 充值金额
        /// </summary>
        [DataMember]
        public decimal RechargeAmount { get; set; }
        /// <summary>
        /// 充值到账金额
        /// </summary>
        [DataMember]
        public decimal AccountAmount { get; set; }
        /// <summary>
        /// 充值手续费
        /// </summary>
        [DataMember]
        public decimal FeeAmount { get; set; }
        /// <summary>
        /// 充值手续费(当前利率)
        /// </summary>
        [DataMember]
        public string Rate { get; set; }
    }

}
