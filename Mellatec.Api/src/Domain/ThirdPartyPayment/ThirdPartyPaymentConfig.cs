/*
 * Describes one recharge option: its amount limits, its service charge, and the channels and
 * per-pay-type details listed with it. ThirdPartyPaymentConfig and ConfigureDetatil both expose a
 * read-only Rate text derived from ServiceCharge. Because Rate has no setter, incoming data cannot
 * set it.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    // 第三方支付配置实体
    [Serializable]
    [DataContract]
    public class ThirdPartyPaymentConfig
    {
        [DataMember]
        public Guid Id { get; set; }

        [DataMember]
        public string RechargeType { get; set; }

        [DataMember]
        public decimal MinRechargeAmount { get; set; }

        [DataMember]
        public decimal MaxRechargeAmount { get; set; }

        [DataMember]
        public decimal ServiceCharge { get; set; }

        [DataMember]
        public bool IsCustomerPay { get; set; }

        [DataMember]
        public string Rate
        {
            get
            {
                // The P format multiplies by 100 and formats with two decimals in the current
                // culture. For example, a ServiceCharge of 0.025 yields 2.50 with that culture's
                // percent sign.
                return ServiceCharge.ToString("P");
            }
        }

        [DataMember]
        public List<PaymentChannel> PaymentChannels { get; set; }

        [DataMember]
        public decimal? AmountMultiple { get; set; }

        [DataMember]
        public List<ConfigureDetatil> Detatils { get; set; }
    }

    // 支付渠道实体
    [Serializable]
    [DataContract]
    public class PaymentChannel
    {
        [DataMember]
        public byte Type { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Icon { get; set; }

        [DataMember]
        public int Sort { get; set; }        
    }

    // 配置详情实体
    [Serializable]
    [DataContract]
    public class ConfigureDetatil
    {
        [DataMember]
        public Guid ConfigureId { get; set; }

        [DataMember]
        public string PayType { get; set; }

        [DataMember]
        public string Rate
        {
            get
            {
                return ServiceCharge.ToString("P");
            }
        }

        /// <summary>
        /// This is not a DataMember on a DataContract class. Serialisers that honour those
        /// attributes, Newtonsoft included, therefore leave it out and send only the formatted
        /// Rate.
        /// </summary>
        public decimal ServiceCharge { get; set; }

        [DataMember]
        public decimal? AmountMultiple { get; set; }
    }
}
