using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 未下单明细
    /// </summary>
    public class UnOrderItem
    {
        /// <summary>
        /// 购物车ID（与购物车相关的下单场景，订单明细与购物车明细一致）
        /// </summary>
        [DataMember]
        public Guid? CartId { get; set; }


        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string ProductId { get; set; }

        /// <summary>
        /// SKU ID
        /// </summary>
        [DataMember]
        public string SkuId { get; set; }
    }
}
