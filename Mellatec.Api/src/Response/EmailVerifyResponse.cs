/*
 * Returns one CustomerLoginAccount, written as an account element in XML.
 */
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    public class EmailVerifyResponse : MellatecResponse
    {
        [XmlElement("account")]
        public Domain.CustomerLoginAccount Account { get; set; }
    }
}
