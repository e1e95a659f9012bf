/*
 * Returns one Domain.WithdrawCashRequest, which is written as a request element when serialized as
 * XML.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class WithdrawCashRequestCreateResponse : MellatecResponse
    {
        #region Payee

        [DataMember, XmlElement("request")]
        public Domain.WithdrawCashRequest Request { get; set; }

        #endregion
    }
}
