/*
 * Data-contract request carrying a single order number.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class GetOrderCommentRequest : MellatecRequest
    {
        /// <summary>
        /// 订单单号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }

        /// <summary>
        /// No ApiName is set here, so the endpoint is whatever the base class or caller supplies.
        /// </summary>
        public GetOrderCommentRequest()
        {

        }
    }
}
