/*
 * Returns the RequestUrl of the order link produced by the call.
 */
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class WingOrderV2Response : MellatecResponse
    {
        /// <summary>
        ///     订单连接
        /// </summary>
        [DataMember]
        public string RequestUrl { get; set; }
    }
}
