/*
 * Filters one customer's coupons by status id, with paging.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Finance;

namespace Mellatec.Api.Request.Finance
{
    //我的优惠券-请求
    [Serializable]
    [DataContract]
    public class GetCustomerCouponsRequest : MellatecRequest
    {
        /// <summary>
        /// Like the other coupon requests, this ApiName path has no trailing slash.
        /// </summary>
        public GetCustomerCouponsRequest() {
            // PageSize and PageIndex are strings, so the caller formats numbers such as 20 as
            // "20". A page field that is never assigned stays null rather than taking a numeric
            // default.
            ApiName = "api/GetCustomerCoupons";
        }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public long CustomerId { get; set; }
        /// <summary>
        /// 优惠券状态ID
        /// </summary>
        [DataMember]
        public byte StatuId { get; set; }
        /// <summary>
        /// 页面大小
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
