using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response.ShoppingCart
{
    /// <summary>
    /// Defines the <see cref="ShoppingCartListGetResponse" />
    /// </summary>
    [DataContract]
    public class ShoppingCartListGetResponse : MellatecResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShoppingCartListGetResponse"/> class.
        /// </summary>
        public ShoppingCartListGetResponse()
        {
            // Each entry groups the cart lines of one shop. Count is set on its own and is not
            // computed from this list.
            this.Items = new List<ShoppingCartTypeItem>();
        }

        /// <summary>
        /// 购物车列表
        /// </summary>
        [DataMember]
        public List<ShoppingCartTypeItem> Items { get; set; }

        /// <summary>
        /// 购物车数量
        /// </summary>
        [DataMember]
        public int Count { get; set; }
    }

    /// <summary>
    /// Defines the <see cref="ShoppingCartTypeItem" />
    /// 购物车类型（超市商品，商家商品)
    /// </summary>
    [DataContract]
    public class ShoppingCartTypeItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShoppingCartTypeItem"/> class.
        /// </summary>
        public ShoppingCartTypeItem()
        {
            // ModifiedOn and PurchasingSiteId are read straight from Items. With an empty list,
            // Max and First throw InvalidOperationException, and that includes reads made during
            // serialization. Every group therefore needs at least one item before it is read or
            // serialized. Example: three items edited at 09:00, 10:00 and 11:00 give ModifiedOn
            // 11:00. PurchasingSiteId comes from the first item only, so all items in a group are
            // assumed to share it. GroupShopName has no DataMember and is left out of the data
            // contract.
            this.Items = new List<ShoppingCartItem>();
        }

        /// <summary>
        /// Gets the ModifiedOn
        /// 最新购物车
        /// </summary>
        [DataMember]
        public DateTime ModifiedOn => this.Items.Max(o => o.ModifiedOn);

        /// <summary>
        /// Gets or sets the Img
        /// 店铺Logo
        /// </summary>
        [DataMember]
        public string Img { get; set; }

        /// <summary>
        /// Gets or sets the ShopName
        /// 店铺名称
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }

        /// <summary>
        /// Gets or sets the GroupShopName
        /// 所在商城集合名称
        /// </summary>
        public string GroupShopName { get;  set; }

        /// <summary>
        /// Gets or sets the ShopId
        /// 店铺ID
        /// </summary>
        [DataMember]
        public int ShopId { get; set; }

        /// <summary>
        /// Gets or sets the MallId
        /// 商城ID
        /// </summary>
        [DataMember]
        public int MallId { get; set; }

        /// <summary>
        /// 选货源ID
        /// </summary>
        [DataMember]
        public int PurchasingSiteId => this.Items.First().PurchasingSiteId;
        /// <summary>
        /// Gets or sets the Items
        /// 购物车子项
        /// </summary>
        [DataMember]
        public List<ShoppingCartItem> Items { get; set; }
    }
}
