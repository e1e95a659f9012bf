/*
 * Holds a shop's delivery, item and service scores as strings. The class is marked for binary,
 * data-contract and XML serialization, with snake_case XML element names.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain.Items
{
    [Serializable]
    [DataContract]
    public class ShopScore : MellatecObject
    {
        [DataMember]
        [XmlElement("delivery_score")]
        public string DeliveryScore { get; set; }

        [DataMember]
        [XmlElement("item_score")]
        public string ItemScore { get; set; }

        [DataMember]
        [XmlElement("service_score")]
        public string ServiceScore { get; set; }
    }
}
