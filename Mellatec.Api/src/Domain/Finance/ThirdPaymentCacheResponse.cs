/*
 * Third-party payment details extending MellatecObject: amount, rate, recharge amount, display
 * image and account id. Each of these is a string, so the amounts and rate must be parsed before
 * any arithmetic.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Finance
{
    /// <summary>
    /// Marked both Serializable and DataContract, so it works with binary and with data-contract
    /// serialization; only the DataMember properties go into the latter.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ThirdPaymentCacheResponse : MellatecObject
    {
        /// <summary>
        /// 代理商付款金额
        /// </summary>
        [DataMember]
        public string Amount { get; set; }
        /// <summary>
        /// 代理商付款汇率
        /// </summary>
        [DataMember]
        public string Rate { get; set; }
        /// <summary>
        /// 终端客户实际到账金额
        /// </summary>
        [DataMember]
        public string RechargeAmpunt { get; set; }
        /// <summary>
        /// 客户付款方式图片
        /// </summary>
        [DataMember]
        public string ShowImg { get; set; }
        /// <summary>
        /// 三方账户唯一Id
        /// </summary>
        [DataMember]
        public string Rid { get; set; }
    }
}
