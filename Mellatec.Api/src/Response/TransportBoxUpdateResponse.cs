/*
 * Returns the TransportBox after an update, as a box XML element and as a data member.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Response;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class TransportBoxUpdateResponse : MellatecResponse
    {
        [XmlElement("box")]
        [DataMember]
        public TransportBox TransportBox { get; set; }
    }
}
