/*
 * Records one payment-flow entry as plain serialisable values with no logic. Each entry holds the
 * order numbers on both sides, the pay time and type, and the amount, fee and currency.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    // 流水记录处理实体
    [Serializable]
    [DataContract]
    public class ThirdPartyPaymentRunningWater
    {
        [DataMember]
        public string OutOrderNo { get; set; }

        [DataMember]
        public string InOrderNo { get; set; }

        [DataMember]
        public DateTime PayTime { get; set; }

        [DataMember]
        public string PayType { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public decimal Fee { get; set; }

        [DataMember]
        public string Currency { get; set; }
    }
}
