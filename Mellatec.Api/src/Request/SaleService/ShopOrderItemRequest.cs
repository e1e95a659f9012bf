/*
 * Queries order details for several sub-order IDs at once; the constructor sets the ShopOrderItem
 * path, which has no trailing slash.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.SaleService
{
    /// <summary>
    /// 查询订单明细.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ShopOrderItemRequest : MellatecRequest
    {
        public ShopOrderItemRequest()
        {
            ApiName = "api/ShopOrderItem";
        }

        /// <summary>
        /// 子订单ID.
        /// </summary>
        [DataMember]
        public List<string> ItemIds { get; set; }
    }
}
