/*
 * Holds a takeaway cart grouped by shop: one TakeawayShoppingCartRedisItem per shop with its
 * CartItem lines. Each line carries a product, an optional SKU, a quantity, stock, note add-ons
 * and an update time. All three classes are Serializable data contracts with no logic.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class TakeawayShoppingCartRedisItem : MellatecObject
    {
        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public string ShopName { get; set; }
        /// <summary>
        /// Carts has no initializer and stays null until it is set.
        /// </summary>
        [DataMember]
        public List<CartItem> Carts { get; set; }
    }

    [Serializable]
    [DataContract]
    public class CartItem
    {
        [DataMember]
        public Guid CartId { get; set; }

        [DataMember]
        public long ProductId { get; set; }

        [DataMember]
        public string ProductName { get; set; }

        /// <summary>
        /// SkuId is nullable, so a line may carry no SKU.
        /// </summary>
        [DataMember]
        public long? SkuId { get; set; }

        [DataMember]
        public string SkuName { get; set; }

        /// <summary>
        /// Nothing here checks Qty against StockQty.
        /// </summary>
        [DataMember]
        public int Qty { get; set; }
        /// <summary>
        /// 该商品当前数量
        /// </summary>
        [DataMember]
        public int StockQty { get; set; }

        [DataMember]
        public string ImgUrl { get; set; }
        //notes部分
        [DataMember]
        public List<NotesItem> NotesItems { get; set; }

        /// <summary>
        /// 更新时间（系统返回）
        /// </summary>
        [DataMember]
        public DateTime LastUpdateTime { get; set; }

       
        /// <summary>
        /// 商品信息(废弃代码接收属性)
        /// </summary>
        [DataMember]
        public Mellatec.Api.Domain.Items.GoodsSearchItem Product { get; set; }
    }

    [Serializable]
    [DataContract]
    public class NotesItem
    {
        [DataMember]
        public string NoteId { get; set; }
        [DataMember]
        public string ItemId { get; set; }
        [DataMember]
        public string NoteName { get; set; }
        /// <summary>
        /// NotePrice is held per note, and no total over NotesItems is kept here.
        /// </summary>
        [DataMember]
        public decimal NotePrice { get; set; }
    }
}
