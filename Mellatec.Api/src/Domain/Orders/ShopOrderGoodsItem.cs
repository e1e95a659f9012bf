/*
 * Describes one goods line of a purchase: the purchase item key, the total purchased quantity
 * against the quantity put into stock, and the goods id, name, image and link. The quantities are
 * nullable, so a missing value stays null rather than zero.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Orders
{
    [DataContract, Serializable]
    public class ShopOrderGoodsItem:MellatecObject
    {
        [DataMember]
        public long? PurchaseItemId { get; set; }//订单Item主键(采购表的主键)
        [DataMember]
        public int? PurchaseQuantity { get; set; }//该货物采购的数量（全部数量）
        [DataMember]
        public int? Quantity { get; set; }//入库数量
        /// <summary>
        /// yee商品ID
        /// </summary>
        [DataMember]
        public string GoodId { get; set; }
        /// <summary>
        /// 商品名字
        /// </summary>
        [DataMember]
        public string GoodName { get; set; }
        [DataMember]
        public string GoodImgUrl { get; set; }
        [DataMember]
        public string GoodUrl { get; set; }
    }

}
