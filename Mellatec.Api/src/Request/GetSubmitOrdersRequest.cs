/*
 * Carries the input for fetching submit-order items, which may name cart entries by Guid in
 * CartIds or give one direct-order SubmitOrderItem with an outside order id, a platform id, a
 * goods source and a list of SKU values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Request.ShoppingCart;


namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    /// <summary>
    /// 获取提交订单项(支持购物车提交&直接下单提交)
    /// </summary>
    public class GetSubmitOrdersRequest : MellatecRequest
    {
        public GetSubmitOrdersRequest()
        {
            ApiName = "api/GetSubmitOrders/";
            // Starting with an empty list lets callers Add cart ids at once, and a request filled
            // only through SubmitItem sends an empty CartIds rather than null.
            CartIds = new List<Guid>();
        }
        /// <summary>
        /// 购物车Id
        /// 支持多个
        /// </summary>
        [DataMember]
        public List<Guid> CartIds { get; set; }
        /// <summary>
        /// 直接下单提交项
        /// 支持单个
        /// </summary>
        [DataMember]
        public SubmitOrderItem SubmitItem { get; set; }
    }

    /// <summary>
    /// 直接下单提交项
    /// </summary>
    [DataContract]
    public class SubmitOrderItem
    {
        /// <summary>
        /// 外部订单Id
        /// </summary>
        [DataMember]
        public string OutId { get; set; }
        /// <summary>
        /// 平台来源Id
        /// </summary>
        [DataMember]
        public int MallId { get; set; }
        /// <summary>
        /// 商品来源
        /// （淘宝,1688,Taobao,1688,PDD,JieKou,会员等）
        /// </summary>
        [DataMember]
        public string GoodsSource { get; set; }
        /// <summary>
        /// 多个sku的组合(套餐，组合商品)
        /// </summary>
        [DataMember]
        public List<ShoppingCartSkuValue> SkuValues { get; set; }
    }
}
