/*
 * Returns one CustomerLoginAccount, written as login_account in XML.
 */
using Mellatec.Api.Domain;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    public class LoginResponse : MellatecResponse
    {
        [XmlElement("login_account")]
        public CustomerLoginAccount CustomerLoginAccount { get; set; }
    }
}
