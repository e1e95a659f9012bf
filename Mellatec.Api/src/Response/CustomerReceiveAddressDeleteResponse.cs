/*
 * Returns one receive address, written as an address element in XML.
 */
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    public class CustomerReceiveAddressDeleteResponse : MellatecResponse
    {
        [XmlElement("address")]
        public Domain.CustomerReceiveAddress Address { get; set; }
    }
}
