/*
 * One goods line of a stock-in order: the order number as text, the goods name and a quantity.
 * Each of the three is bound to its own XML element for XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    public class StockInOrderItem : MellatecObject
    {
        /// <summary>
        /// 入库单号
        /// </summary>
        [XmlElement("stock_in_order")]
        public string StockInOrder { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [XmlElement("good_name")]
        public string GoodName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [XmlElement("quantity")]
        public int Quantity { get; set; }
    }
}
