/*
 * Returns the PaymentDetail records produced by a create call. They are named details and detail
 * in XML and are part of the data contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class PaymentDetailCreateResponse : MellatecResponse
    {
        [DataMember]
        [XmlArray("details")]
        [XmlArrayItem("detail")]
        public List<PaymentDetail> Detail { get; set; }
    }
}
