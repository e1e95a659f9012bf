/*
 * Pairs a purchase item key with a quantity for one goods line; both are nullable, so either may
 * be absent.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Orders
{
    [DataContract, Serializable]
    public class ShopOrderGoods:MellatecObject
    {
        [DataMember]
        public long? PurchaseItemId { get; set; }//订单Item主键(采购表的主键)
        [DataMember]
        public int? Quantity { get; set; }//数量
    }

}
