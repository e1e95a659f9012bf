/*
 * Response for a shop's order-detail list, holding the goods rows together with TotalRecordsCount,
 * the purchase and overall quantity totals, and IsExpressNo.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Orders;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// 下单列表 返回
    /// </summary>
    public class ShopOrderDetailsListGetResponse : MellatecResponse
    {
        [DataMember]
        public List<ShopOrderGoodsItem> ProductOrderDetailsList { get; set; }
        [DataMember]
        public long TotalRecordsCount { get; set; }
        [DataMember]
        public long TotalPurchaseQuantity { get; set; }
        [DataMember]
        public int IsExpressNo { get; set; }
        [DataMember]
        public long TotalQuantity { get; set; }
        /// <summary>
        /// Only the detail list is created here, so callers can add rows without a null check; the
        /// counts and IsExpressNo stay 0 until assigned.
        /// </summary>
        public ShopOrderDetailsListGetResponse() {
            ProductOrderDetailsList = new List<ShopOrderGoodsItem>();
        }
    }
}
