/*
 * Returns one updated receive address, written as an address element in XML.
 */
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    public class CustomerReceiveAddressUpdateResponse : MellatecResponse
    {
        [XmlElement("address")]
        public Domain.CustomerReceiveAddress Address { get; set; }
    }
}
