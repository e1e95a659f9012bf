/*
 * Carries a list of PaymentDetail records, which XmlSerializer writes as a details element of
 * detail items.
 */
namespace Mellatec.Api.Response
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Mellatec.Api.Domain;

    public class PaymentDetailsListGetResponse : MellatecResponse
    {
        [XmlArray("details")]
        [XmlArrayItem("detail")]
        public List<PaymentDetail> Details { get; set; }
    }
}
