/*
 * Queries shipment records at the same ShopOrderDeliver path as ShopOrderDeliverAddListGetRequest.
 * Results can be filtered by an optional order id and express number, with optional paging.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    [Serializable]
    [DataContract]
    public class ShopOrderDeliverListGetRequest : MellatecRequest
    {
        /// <summary>
        /// Every filter is nullable or a reference type, so an instance with no assignments sends
        /// each field as null.
        /// </summary>
        public ShopOrderDeliverListGetRequest() {
             ApiName = "api/ShopOrderDeliver/";
         }
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public long? PurchaseOrderId { get; set; }
        /// <summary>
        /// 页数大小
        /// </summary>
        [DataMember]
        public int? PageSize { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        [DataMember]
        public int? PageIndex { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        [DataMember]
        public string ExperssNo { get; set; }
    }
}
