/*
 * Returns warehouses; under XmlSerializer they appear as a warehouses element holding one
 * warehouse element each.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class WarehousesListGetResponse : MellatecResponse
    {
        [XmlArray("warehouses"), XmlArrayItem("warehouse"), DataMember]
        public List<Warehouse> Warehouses { get; set; }
    }
}
