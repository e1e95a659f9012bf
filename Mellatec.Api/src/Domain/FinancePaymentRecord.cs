using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 内部账户转账实体
    /// </summary>
    [DataContract]
    public class FinancePaymentRecord : MellatecObject
    {
        /// <summary>
        /// The class is marked DataContract but no member here has DataMember, so
        /// DataContractSerializer writes none of these properties.
        /// </summary>
        public string SerialNo { get; set; }
        /// <summary>
        /// 付款账户名称
        /// </summary>
        public string FromAccountName { get; set; }
        /// <summary>
        /// 付款账户币种
        /// </summary>
        public string FromAccountCurrencyCode { get; set; }
        /// <summary>
        /// 付款金额
        /// </summary>
        public decimal FromAmount { get; set; }
        /// <summary>
        /// 收款账户名称
        /// </summary>
        public string ToAccountName { get; set; }
        /// <summary>
        /// 收款账户币种
        /// </summary>
        public string ToAccountCurrencyCode { get; set; }
        /// <summary>
        /// 收款金额
        /// </summary>
        public decimal ToAmount { get; set; }
        /// <summary>
        /// 付款时间
        /// </summary>
        public DateTime PaymentOn { get; set; }
        /// <summary>
        /// 转账人账户
        /// </summary>
        public string PaymentByName { get; set; }

        /// <summary>
        /// 收款时间
        /// </summary>
        public DateTime ReceivedOn { get; set; }
        /// <summary>
        /// 收款人账户
        /// </summary>
       
        public string ReceivedByName { get; set; }
    }
}
