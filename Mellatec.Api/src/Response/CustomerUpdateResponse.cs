/*
 * Returns one updated customer, written as a customer element in XML.
 */
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    public class CustomerUpdateResponse : MellatecResponse
    {
        [XmlElement("customer")]
        public Domain.Customer Customer { get; set; }
    }
}
