/*
 * Identifies an order either by its numeric OrderId or by its string PurchaseId, both optional,
 * for the ShopsOrder path. Nothing here requires either one to be set.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Orders;

namespace Mellatec.Api.Request.Items
{
    [Serializable]
    [DataContract]
    public class ShopOrderGoodsPicRequest : MellatecRequest
    {
        public ShopOrderGoodsPicRequest() {
            ApiName = "api/ShopsOrder/";
        }
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public long? OrderId { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>       
        [DataMember]
        public string PurchaseId { get; set; }
    }
}
