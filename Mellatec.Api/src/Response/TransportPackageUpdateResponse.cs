/*
 * Returns the TransportPackage after an update, as a package XML element and as a data member.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class TransportPackageUpdateResponse : MellatecResponse
    {
        [XmlElement("package")]
        [DataMember]
        public TransportPackage TransportPackage { get; set; }
    }
}
