/*
 * Names one order by Guid; with no DataContract attribute, serializers that infer contracts pick
 * up its public properties.
 */
using System;

namespace Mellatec.Api.Request
{
    public class OutboundRequest : MellatecRequest
    {
        public OutboundRequest()
        {
            this.ApiName = "api/Outbound/";
        }

        /// <summary>
        /// 订单唯一标识
        /// </summary>
        public Guid OrderUniqueId { get; set; }
    }
}
