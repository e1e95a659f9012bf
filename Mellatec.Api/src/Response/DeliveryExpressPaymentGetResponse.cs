/*
 * Returns only an integer return code, written as return_code in XML and also as a data member.
 */
using Mellatec.Api.Domain;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class DeliveryExpressPaymentGetResponse : MellatecResponse
    {
        [XmlElement("return_code")]
        [DataMember]
        public Int32 ReturnCode { get; set; }
    }
}
