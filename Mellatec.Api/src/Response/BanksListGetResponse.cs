/*
 * Returns banks as Company objects; XmlSerializer writes them as a banks element of bank items.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class BanksListGetResponse :MellatecResponse
    {
        [XmlArray("banks")]
        [XmlArrayItem("bank")]
        [DataMember]
        public List<Company> Banks { get; set; }
    }
}
