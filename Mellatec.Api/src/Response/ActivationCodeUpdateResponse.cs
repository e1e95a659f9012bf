/*
 * Has the same shape as ActivationCodeGetResponse: one CustomerLoginAccount, written as the
 * account XML element.
 */
using System.Xml.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    public class ActivationCodeUpdateResponse : Mellatec.Api.MellatecResponse
    {
        [XmlElement("account")]
        public CustomerLoginAccount Account { get; set; }
    }
}
