/*
 * Returns a single transport box for a single-box sign call.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class AdminSingleBoxSignResponse : MellatecResponse
    {
        /// <summary>
        /// XmlSerializer writes this member as a "box" element, while DataContractSerializer
        /// ignores XmlElement and keeps the member name.
        /// </summary>
        [DataMember, XmlElement("box")]
        public TransportBox TransportBox { get; set; }
    }
}
