/*
 * Wraps the PackingOrder records returned for a listing. XmlSerializer writes them under packages
 * and package element names.
 */
namespace Mellatec.Api.Response
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Mellatec.Api.Domain;

    public class PackingOrdersListGetResponse : MellatecResponse
    {
        [XmlArray("packages")]
        [XmlArrayItem("package")]
        public List<PackingOrder> PackingOrders { get; set; }
    }
}
