using System;
using System.Linq;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// One product in a cart, grouped with its SKU lines in Items.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShoppingCartItem
    {
        /// <summary>
        /// Items starts as an empty list so that ModifiedOn and callers can enumerate it without a
        /// null check, as long as nobody assigns null.
        /// </summary>
        public ShoppingCartItem()
        {
            Items = new System.Collections.Generic.List<DetailItem>();
        }

        /// <summary>
        /// 采购平台
        /// </summary>
        [DataMember]
        public int MallId { get; set; }

        /// <summary>
        /// 店铺名称
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }

        /// <summary>
        /// 商品Url
        /// </summary>
        [DataMember]
        public string ProductUrl { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public string OutId { get; set; }

        /// <summary>
		/// 商品名称
		/// </summary>
        [DataMember]
        public string ProductName { get; set; }
        /// <summary>
        /// 商品图片
        /// </summary>
        [DataMember]
        public string ProductImgUrl { get; set; }

        /// <summary>
        /// 商品是否上架
        /// </summary>
        [DataMember]
        public bool IsShelves { get; set; }

        /// <summary>
        /// 商品唯一码
        /// </summary>
        [DataMember]
        public Guid? ProductUniqueId { get; set; }

        /// <summary>
        /// Setting Items to null makes ModifiedOn throw NullReferenceException.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<DetailItem> Items { get; set; }

        /// <summary>
		/// 采购批次
		/// </summary>
        [DataMember]
        public long? BatchNumber { get; set; }

        /// <summary>
        /// 阶梯价格
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<Mellatec.Api.Domain.Items.LadderPrice> LadderPrices { get; set; }

        /// <summary>
        /// 客户起订量
        /// </summary>
        [DataMember]
        public int MinQuantity { get; set; }

      

        /// <summary>
        /// 核算站点
        /// </summary>
        [DataMember]
        public int PurchasingSiteId { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime ModifiedOn
        {
            // Returns the latest ModifiedOn among the SKU lines. An empty Items makes
            // Enumerable.Max throw InvalidOperationException. For example, lines modified at 09:00
            // and 10:30 yield 10:30. The value is computed, so deserialization discards any incoming value.
            get { return this.Items.Max(o => o.ModifiedOn); }
            private set { }
        }
    }


    /// <summary>
    /// 商品项
    /// </summary>
    public class DetailItem
    {
        /// <summary>
        /// SkuId
        /// </summary>
        [DataMember]
        public Guid Id { get; set; }
        /// <summary>
		/// sku图片
		/// </summary>
        [DataMember]
        public string ImgUrl { get; set; }

        /// <summary>
		/// 数量
		/// </summary>
        [DataMember]
        public long Quantity { get; set; }

        /// <summary>
		/// sku完整价格
		/// </summary>
        [DataMember]
        public string Price { get; set; }

        /// <summary>
        /// RMB价格
        /// </summary>
        [DataMember]
        public decimal RmbPrice { get; set; }

        /// <summary>
		/// skuId
		/// </summary>
        [DataMember]
        public string SkuId { get; set; }

        /// <summary>
		/// 商品名称包括sku内容
		/// </summary>
        [DataMember]
        public string SkuName { get; set; }

        /// <summary>
        /// Sku唯一码
        /// </summary>
        [DataMember]
        public Guid? SkuUniqueId { get; set; }

        /// <summary>
        /// （客户采购时可见)
        /// </summary>
        [DataMember]
        public string CustomerMemo { get; set; }

        /// <summary>
        /// 供应商备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 备注图片
        /// </summary>
        [DataMember]
        public string RemarkImg { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime ModifiedOn { get; set; }
    }

    /// <summary>
    /// 采购单列表展现
    /// </summary>
    public class ShoppingCartList
    {
        /// <summary>
        /// The list starts empty so Count works straight away, giving 0.
        /// </summary>
        public ShoppingCartList()
        {
            Items = new System.Collections.Generic.List<RedisShoppingCart>();
        }

        /// <summary>
        /// 采购单条目
        /// </summary>
        public System.Collections.Generic.List<RedisShoppingCart> Items { get; set; }

        /// <summary>
        /// 展示的purchasing 条目
        /// </summary>
        public int Count { get { return this.Items.Count; } }
    }
}
