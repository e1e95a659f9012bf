/*
 * Returns a return code and a TransportBox list; ReturnCode is mapped only for XmlSerializer as
 * return_code, BoxList only as a data member.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class DeliveryExpressDetailGetResponse : MellatecResponse
    {
        [XmlElement("return_code")]
        public Int32 ReturnCode { get; set; }

        [DataMember]
        public List<TransportBox> BoxList { get; set; }
    }
}
