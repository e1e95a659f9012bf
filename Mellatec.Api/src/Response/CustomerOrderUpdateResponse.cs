/*
 * Returns one customer order, which XmlSerializer writes as a customer_order element.
 */
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    public class CustomerOrderUpdateResponse : MellatecResponse
    {
        [XmlElement("customer_order")]
        public Domain.CustomerOrder CustomerOrder { get; set; }
    }
}
