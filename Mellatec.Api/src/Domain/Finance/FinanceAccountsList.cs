/*
 * Describes a finance account offered for recharge: its bank, account number and name, a sample
 * image, currency, rate, customer-pay flag and the allowed recharge amount range.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Finance
{
    [DataContract]
    public class FinanceAccountsList : MellatecObject
    {
        [DataMember]
        public Guid FinanceAccountId { get; set; }

        [DataMember]
        public string BankName { get; set; }

        [DataMember]
        public string AccountNo { get; set; }

        [DataMember]
        public Guid FinanceBankId { get; set; }

        [DataMember]
        public string AccountName { get; set; }

        [DataMember]
        public string SampleImg { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public decimal Rate { get; set; }

        [DataMember]
        public bool IsCustomerPay { get; set; }
        /// <summary>
        /// DisplayRate is read-only and computed from Rate with the "P" format, which multiplies by
        /// 100 and uses the current culture; a Rate of 0.015 shows as 1.50 with that culture's
        /// percent sign.
        /// </summary>
        [DataMember]
        public string DisplayRate
        {
            get { return Rate.ToString("P"); }

        }

        /// <summary>
        /// Min and max bound the recharge amount, and nothing here checks that min is not above
        /// max.
        /// </summary>
        [DataMember]
        public decimal MinRechargeAmount { get; set; }

        [DataMember]
        public decimal MaxRechargeAmount { get; set; }


    }
}
