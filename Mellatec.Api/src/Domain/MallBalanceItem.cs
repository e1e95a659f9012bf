using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 电商平台余额
    /// </summary>
    public class MallBalanceItem : MellatecObject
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
        public decimal? Balance { get; set; }
        /// <summary>
        /// 货币代码
        /// </summary>
        [XmlElement("currency_code")]
        public string CurrencyCode { get; set; }
        /// <summary>
        /// 平台名称
        /// </summary>
        [XmlElement("mall_nane")]
        public string MallNane { get; set; }
        /// <summary>
        /// 平台账户名称
        /// </summary>
        [XmlElement("mall_pay_account_name")]
        public string MallPayAccountName { get; set; }
    }
}
