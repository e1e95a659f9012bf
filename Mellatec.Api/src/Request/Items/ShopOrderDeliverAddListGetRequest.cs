/*
 * Describes one shipment for a purchase order: the merchant, express company and tracking number,
 * the send time, and the goods in the parcel as ShopOrderGoods entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Orders;

namespace Mellatec.Api.Request.Items
{
    [Serializable]
    [DataContract]
    public class ShopOrderDeliverAddListGetRequest : MellatecRequest
    {
        /// <summary>
        /// 添加物流信息
        /// </summary>
        public ShopOrderDeliverAddListGetRequest() {
             ApiName = "api/ShopOrderDeliver/";
             // Because the list starts out empty, callers can add goods directly without checking
             // for null.
             this.ProductOrderDetailsList = new List<ShopOrderGoods>();
         }
        /// <summary>
        /// 商户ID
        /// </summary>
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// PurchaseOrderId and expressCompanyId are nullable. sentOn is a non-nullable DateTime, so
        /// it holds DateTime.MinValue if it is never assigned.
        /// </summary>
        [DataMember]
        public long? PurchaseOrderId { get; set; }
        /// <summary>
        /// 物流公司ID
        /// </summary>
        [DataMember]
        public long? expressCompanyId { get; set; }

        [DataMember]
        public string companyName { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        [DataMember]
        public string expressNo { get; set; }
        /// <summary>
        /// 发出日期
        /// </summary>
        [DataMember]
        public DateTime sentOn { get; set; }
        [DataMember]
        public List<ShopOrderGoods> ProductOrderDetailsList { get; set; }
    }
}
