/*
 * Pages through coupons for an optional product and an optional shop. Both ids are nullable, so
 * either can be omitted.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    //店铺优惠券-请求
    [Serializable]
    [DataContract]
    public class GetWaitingCouponsRequest : MellatecRequest
    {
        public GetWaitingCouponsRequest() {
            // The paging values are strings, as in GetCustomerCouponsRequest, so callers must
            // convert numbers such as 20 to "20" themselves.
            ApiName = "api/GetWaitingCoupons";
        }
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public long? ProductId { get; set; }
        /// <summary>
        /// 商家ID
        /// </summary>
        [DataMember]
        public long? ShopId { get; set; }
        /// <summary>
        /// 页大小大小
        /// </summary>
        [DataMember]
        public string PageSize { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        [DataMember]
        public string PageIndex { get; set; }
    }
}
