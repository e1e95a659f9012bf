/*
 * Describes a request to remove takeaway shopping-cart items, holding an IsDelAll flag for
 * deleting everything and an Items list in which each DeleteTakeawayDetails pairs one ShopId with
 * a comma-separated CartIds string for that shop.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    /// <summary>
    /// 删除外卖购物车选中购物项（支持多个商铺的选中购物项删除及单个商铺全删）
    /// </summary>
    public class DeleteTakeawayShoppingCartRequest : MellatecRequest
    {
        public DeleteTakeawayShoppingCartRequest()
        {
            // The route is set in the constructor, so every new instance carries it without the
            // caller assigning ApiName.
            ApiName = "api/TakeawayShopping/";
        }

        /// <summary>
        /// 是否全部删除
        /// </summary>
        [DataMember]
        public bool IsDelAll { get; set; }
        /// <summary>
        /// 购物车Id以及商铺Id集合
        /// </summary>
        [DataMember]
        public List<DeleteTakeawayDetails> Items { get; set; }
    }

    /// <summary>
    /// 删除外卖购物车选中购物项，详情
    /// </summary>
    [DataContract]
    public class DeleteTakeawayDetails
    {
        /// <summary>
        /// 商区商城Id
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }
        /// <summary>
        /// 购物车Id
        /// Ids以逗号隔开
        /// </summary>
        [DataMember]
        public string CartIds { get; set; }
    }
}
