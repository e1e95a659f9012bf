/*
 * Asks for delivery details of one order, identified only by the order number string in OrderNo.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class DeliveryDetailRequest : MellatecRequest
    {
        public DeliveryDetailRequest()
        {
            this.ApiName = "api/DeliveryDetail";
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; } 
        
    }
}
