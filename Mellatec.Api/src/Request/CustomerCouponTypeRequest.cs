/*
 * Queries coupons by usage type and business type ids.
 */
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 7.用户优惠券判断数值接口（10.18以下版本启用）
    /// </summary>
    [DataContract()]
    public class CustomerCouponTypeRequest : MellatecRequest
    {
        public CustomerCouponTypeRequest()
        {
            // CustomerCouponsRequest sets this same Coupons path and sends status, type and paging
            // fields instead.
            ApiName = "api/Coupons/";
        }

		/// <summary>
		/// 种类 1()
		/// </summary>
		[DataMember()]
        public byte use_coupon_type_id { get; set; }

		/// <summary>
		/// 支付类型 1,2 集运包裹和国际转运账单
		/// </summary>
		[DataMember()]
        public string business_type_ids { get; set; }
    }
}
