/*
 * Bundles several single-order requests into one call to api/BatchCreateExpressOrder.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class BatchCreateExpressOrderRequest : MellatecRequest
    {
        /// <summary>
        /// 批量寄件
        /// </summary>
        public BatchCreateExpressOrderRequest()
        {
            ApiName = "api/BatchCreateExpressOrder";
        }
        /// <summary>
        /// Each item is a full CreateExpressOrderRequest with its own ApiName set by its
        /// constructor; the list is null unless assigned.
        /// </summary>
        [DataMember]
        public List<CreateExpressOrderRequest> Items { get; set; }
    }
}
