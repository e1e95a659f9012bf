using Mellatec.Api.Domain;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.ShoppingCart
{
    /// <summary>
    /// Adds an item to the takeaway cart.
    /// </summary>
    [Serializable]
    [DataContract]
    public class AddTakeawayShoppingCartRequest : MellatecRequest
    {
        public AddTakeawayShoppingCartRequest()
        {
            this.ApiName = "api/TakeawayShoppingCart/";
        }
        /// <summary>
        /// 店铺ID
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }
        /// <summary>
        /// 商品id
        /// </summary>
        [DataMember]
        public long ProductId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string ProductName { get; set; }
        /// <summary>
        /// SKUId
        /// </summary>

        [DataMember]
        public long? SkuId { get; set; }
        /// <summary>
        /// SKU名称 SKU型号
        /// </summary>
        [DataMember]
        public string SkuName { get; set; }
        /// <summary>
        /// /数量
        /// </summary>
        [DataMember]
        public int Qty { get; set; }
        /// <summary>
        /// 产品图片
        /// </summary>
        [DataMember]
        public string ImgUrl { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public List<NotesItem> NotesItems { get; set; }
    }
}
