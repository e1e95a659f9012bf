using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 优惠券接口（10.18.以下版本启用）
    /// </summary>
    [DataContract()]
    public class CustomerCouponsRequest : MellatecRequest
    {
        /// <summary>
        /// Paged coupon list filtered by status and type.
        /// </summary>
        public CustomerCouponsRequest()
        {
            // CustomerCouponTypeRequest uses the same path.
            ApiName = "api/Coupons/";
        }

        /// <summary>
        /// 开启状态 1使用过2未使用3已过期
        /// </summary>
        [DataMember()]
        public string coupon_status_id { get; set; }

        /// <summary>
        /// 开启种类 少于0 0无门槛1充值中使用2交易中可用
        /// </summary>
        [DataMember()]
        public string coupon_type_id { get; set; }

        /// <summary>
        /// 每页条数
        /// </summary>
        [DataMember()]
        public string page_size { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember()]
        public string page_index { get; set; }
    }
}
