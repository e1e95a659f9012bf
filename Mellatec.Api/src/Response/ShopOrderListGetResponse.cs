/*
 * Returns a page of shop order items with a long total count and a list of goods pictures.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Orders;
using Mellatec.Api.Domain;
using System;
namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class ShopOrderListGetResponse : MellatecResponse
    {
        [DataMember]
        public List<ShopOrderItem> ProductOrderList { get; set; }

        [DataMember]
        public long TotalRecordsCount { get; set; }
        /// <summary>
        /// Both lists start empty so code filling the response can add to them without a null
        /// check; data-contract deserialization skips this constructor, so missing lists stay null
        /// there.
        /// </summary>
        public ShopOrderListGetResponse()
        {
            this.ProductOrderList = new List<ShopOrderItem>();
            this.GoodsPicList = new List<ShopOrderGoodsPic>();
        }

        /// <summary>
        /// 订单商品列表
        /// </summary>
        [DataMember]
        public List<ShopOrderGoodsPic> GoodsPicList { get; set; }
    }
}
