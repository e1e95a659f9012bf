using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 对商家账户进行赋值、冻结、解冻等操作时传递的参数
    /// </summary>
    public class SellerBalanceItem : MellatecObject
    {
        /// <summary>
        /// 记录唯一标识
        /// </summary>
        [XmlElement("item_id")]
        public long ItemId { get; set; }
        /// <summary>
        /// 余额
        /// </summary>
        [XmlElement("balance")]
        public decimal Balance { get; set; }
        /// <summary>
        /// 货币代码
        /// </summary>
        [XmlElement("currency_code")]
        public string CurrencyCode { get; set; }
    }
}
