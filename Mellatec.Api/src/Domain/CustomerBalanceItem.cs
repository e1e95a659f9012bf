using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户余额
    /// </summary>
    [DataContract]
    public class CustomerBalanceItem : MellatecObject
    {
        /// <summary>
        /// 记录唯一标识
        /// </summary>
        [DataMember]
        [XmlElement("item_id")]
        public long ItemId { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        [DataMember]
        [XmlElement("balance")]
        public decimal Balance { get; set; }

        /// <summary>
        /// 冻结金额
        /// </summary>
        [DataMember]
        [XmlElement("frozen_amount")]
        public decimal FrozenAmount { get; set; }

        /// <summary>
        /// 可用金额
        /// </summary>
        [DataMember]
        [XmlElement("available_amount")]
        public decimal AvailableAmount { get; set; }

        /// <summary>
        /// 货币代码
        /// </summary>
        [DataMember]
        [XmlElement("currency_code")]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 未冻结金额
        /// </summary>
        [DataMember]
        [XmlElement("all_un_frozen")]
        public decimal AllUnFrozen { get; set; }

        /// <summary>
        /// 累计总金额
        /// </summary>
        [DataMember]
        [XmlElement("icome_sum")]
        public decimal IcomeSum { get; set; }
    }
}
