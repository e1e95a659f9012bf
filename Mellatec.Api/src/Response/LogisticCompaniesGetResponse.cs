/*
 * Returns logistics companies, listed as companies with company items in XML and as Companies in
 * data contracts.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class LogisticCompaniesGetResponse : MellatecResponse
    {
        [XmlArray("companies")]
        [XmlArrayItem("company")]
        [DataMember]
        public List<Domain.Company> Companies { get; set; }
    }
}
