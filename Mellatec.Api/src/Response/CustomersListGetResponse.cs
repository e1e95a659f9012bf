/*
 * Returns a list of customers, serialized under customers with one customer element each.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    public class CustomersListGetResponse : MellatecResponse
    {
        [XmlArray("customers")]
        [XmlArrayItem("customer")]
        public List<Domain.Customer> Customers { get; set; }
    }
}
