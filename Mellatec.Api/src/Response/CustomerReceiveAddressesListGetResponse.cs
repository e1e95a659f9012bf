/*
 * Same shape as CustomerReceiveAddressesGetResponse: a list of receive addresses written as
 * addresses with address items.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    public class CustomerReceiveAddressesListGetResponse : MellatecResponse
    {
        [XmlArray("addresses")]
        [XmlArrayItem("address")]
        public List<Domain.CustomerReceiveAddress> Addresses { get; set; }
    }
}
