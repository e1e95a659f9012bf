/*
 * Sends an order number; with no constructor of its own, ApiName keeps whatever the base class
 * sets.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class GetOrderDimensionsRequest : MellatecRequest
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
         
    }
}
