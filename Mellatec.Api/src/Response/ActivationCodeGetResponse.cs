/*
 * Returns one CustomerLoginAccount, which XmlSerializer writes as the account element.
 */
using System.Xml.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    public class ActivationCodeGetResponse : Mellatec.Api.MellatecResponse
    {
        [XmlElement("account")]
        public CustomerLoginAccount Account { get; set; }
    }
}
