/*
 * Holds one balance adjustment entry for a customer as a data contract with no behaviour of its
 * own; every property carries DataMember, so DataContractSerializer writes all of them under their
 * property names.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户余额调整
    /// </summary>
    [DataContract]
    public class BalanceAudits : MellatecObject
    {
        [DataMember]
        public Int64 SerialId { get; set; }
        [DataMember]
        public Guid UniqueId { get; set; }
        [DataMember]
        public int WebsiteId { get; set; }
        [DataMember]
        public string DealNumber { get; set; }
        [DataMember]
        public Int64 CustomerId { get; set; }
        /// <summary>
        /// Income is decimal, so amounts such as 12.35 stay exact; ExchangeRate and CurrencyCode
        /// sit beside it, but nothing here ties them together.
        /// </summary>
        [DataMember]
        public decimal Income { get; set; }
        [DataMember]
        public byte IncomeTypeId { get; set; }
        [DataMember]
        public byte IncomeModeId { get; set; }
        [DataMember]
        public decimal ExchangeRate { get; set; }
        [DataMember]
        public string CurrencyCode { get; set; }
        [DataMember]
        public string CustomerMemo { get; set; }
        [DataMember]
        public string OrderNo { get; set; }
        [DataMember]
        public byte StatusId { get; set; }
        [DataMember]
        public string StatusName { get; set; }
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Has no initializer, so the list is null until a caller assigns one.
        /// </summary>
        [DataMember]
        public List<string> ImgUrlList { get; set; }
    }

}
