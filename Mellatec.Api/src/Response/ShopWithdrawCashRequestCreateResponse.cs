/*
 * Returns the ShopWithdrawCashRequest from a create call, as a request XML element.
 */
namespace Mellatec.Api.Response
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Mellatec.Api.Request;

    public class ShopWithdrawCashRequestCreateResponse : MellatecResponse
    {
        [XmlElement("request")]
        [DataMember]
        public ShopWithdrawCashRequest Request { get; set; }
    }
}
