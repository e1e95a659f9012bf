/*
 * Returns a single Item, named item in XML and Item in data contracts, and the class is also
 * marked for binary serialization.
 */
using Mellatec.Api.Domain;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class ItemGetResponse : MellatecResponse
    {
        [DataMember]
        [XmlElement("item")]
        public Item Item { get; set; }
    }
}
