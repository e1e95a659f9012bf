/*
 * Returns a list of receive addresses, wrapped as addresses with one address element per entry in
 * XML.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    public class CustomerReceiveAddressesGetResponse : MellatecResponse
    {
        /// <summary>
        /// The empty constructor leaves Addresses null until it is assigned.
        /// </summary>
        public CustomerReceiveAddressesGetResponse()
        {

        }
        [XmlArray("addresses")]
        [XmlArrayItem("address")]
        public List<Domain.CustomerReceiveAddress> Addresses { get; set; }
    }
}
