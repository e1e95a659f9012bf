/*
 * Sends a reminder for a delivery order, named by its order number string; the constructor binds
 * the request to the DeliveryOrderRemind endpoint.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Request.Orders;

namespace Mellatec.Api.Request.Package
{
    /// <summary>
    /// 提货单催单
    /// </summary>
    [DataContract]
    [Serializable]
    public class DeliveryOrderRemindRequest : MellatecRequest
    {
        public DeliveryOrderRemindRequest()
        {
            ApiName = "api/DeliveryOrderRemind/";
        }

        /// <summary>
        /// 提货单编号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }

    }
}
