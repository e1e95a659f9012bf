/*
 * Holds a currency code and name for XML or data-contract use; ToString gives Name:Code, e.g.
 * Yuan:CNY.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class Currency  : MellatecObject
    {
        [XmlElement("code")]
        [DataMember]
        public string Code { get; set; }
        [XmlElement("name")]
        [DataMember]
        public string Name { get; set; }

        public override string ToString()
        {
            return $"{Name}:{Code}";
        }
    }
}
