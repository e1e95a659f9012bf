/*
 * Holds one balance ledger entry read from XML. Each XmlElement maps a property to its element
 * name, and CreatedOn's element starts with a capital C. A missing income element leaves the
 * nullable Income as null.
 */
using System.Xml.Serialization;

namespace Mellatec.Api.Domain.Finance
{
    public class BalanceDetails : MellatecObject
    {
        /// <summary>
        /// 流水号
        /// </summary>
        [XmlElement("serial_no")]
        public string SerialNo { get; set; }

        /// <summary>
        /// 交易时间
        /// </summary>
        [XmlElement("Created_on")]
        public string CreatedOn { get; set; }

        /// <summary>
        /// 收入金额
        /// </summary>
        [XmlElement("income")]
        public decimal? Income { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        [XmlElement("order_no")]
        public string OrderNo { get; set; }
    }
}
