/*
 * Identifies an application by id, name and abbreviation for both serializers: XmlSerializer
 * writes snake_case element names, while DataContractSerializer keeps the property names.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class Application : MellatecObject
    {
        [XmlElement("application_id")]
        [DataMember]
        public long ApplicationId { get; set; }

        [XmlElement("application_name")]
        [DataMember]
        public string ApplicationName { get; set; }

        [XmlElement("abbreviation")]
        [DataMember]
        public string Abbreviation { get; set; }
    }
}
