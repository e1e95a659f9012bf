using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.ShoppingCart
{
    /// <summary>
    /// Adds a product to the cart, with one entry per SKU.
    /// </summary>
    [Serializable]
    [DataContract]
    public class AddShoppingCartRequest : MellatecRequest
    {
        public AddShoppingCartRequest()
        {
            this.ApiName = "api/NewShoppingCart/";
        }
        /// <summary>
        /// 订单ID，新建/购物车时不传，补单时传
        /// </summary>
        [DataMember]
        public long? OrderId { get; set; }
        /// <summary>
        /// 卖家商品ID
        /// </summary>
        [DataMember]
        public long? SellerPId { get; set; }
        /// <summary>
        /// 外网商品Id
        /// </summary>
        [DataMember]
        public string OutId { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }
        /// <summary>
        /// 网站
        /// </summary>
        [DataMember]
        public int MallId { get; set; }
        /// <summary>
        /// SKU列表
        /// </summary>
        [DataMember]
        public List<ShoppingCartSkuValue> SkuValues { get; set; }
        /// <summary>
        /// 顾客留言
        /// </summary>
        [DataMember]
        public string CustomerMemo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 备注图片
        /// </summary>
        [DataMember]
        public string RemarkImg { get; set; }
        /// <summary>
        /// 采购站点
        /// </summary>
        [DataMember]
        public int? PurchasingSiteId { get; set; }
        /// <summary>
        /// 货源 1待购商品 2代发商品
        /// </summary>
        [DataMember]
        public string GoodsSource { get; set; }
    }

    /// <summary>
    /// One SKU and its quantity within AddShoppingCartRequest.
    /// </summary>
    public class ShoppingCartSkuValue
    {
        [DataMember]
        public string SkuValue { get; set; }
        /// <summary>
        /// 购买数量
        /// </summary>
        [DataMember]
        public int Qty { get; set; }
    }
}
