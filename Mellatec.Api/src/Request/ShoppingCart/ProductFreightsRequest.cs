using System;
using System.Collections.Generic;

namespace Mellatec.Api.Request.ShoppingCart
{
    /// <summary>
    /// 查询商品运费请求
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ProductFreightsRequest : MellatecRequest
    {
        /// <summary>
        /// 购物车类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public ShoppingCartType ShoppingCartType { get; set; }

        /// <summary>
        /// 下单选中购物车Id列表,在客户端用户选中下单的商品时调用
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        public List<Guid> CartIds { get; set; }

        /// <summary>
        /// 是否特事特办
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        public bool IsFastSubmit { get; set; }

        /// <summary>
        /// 寄件人地址id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long AddressId { get; set; }
    }
}
