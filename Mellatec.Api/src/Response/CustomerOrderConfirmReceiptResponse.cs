/*
 * An API response holding one order, read from and written to the "order" XML element.
 */
using System;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Needed only for runtime serialization; XmlSerializer works without it.
    /// </summary>
    [Serializable]
    public class CustomerOrderConfirmReceiptResponse : MellatecResponse
    {
        /// <summary>
        /// 订单对象
        /// </summary>
        [XmlElement("order")]
        public CustomerOrder Order { get; set; }
    }
}
