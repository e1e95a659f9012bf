/*
 * Extends the multi-order payment request with a coupon code, security code, type and id. The
 * order numbers and pay password are inherited from the base class.
 */
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /*
     3.只使用优惠券购买接口
     */
	[DataContract()]
	public class PayForOrderWithCouponOnlyRequest : PayForManyCustomerOrderRequest
    {
        public PayForOrderWithCouponOnlyRequest()
        {
            // The base constructor runs first and sets PaymentList, then this assignment replaces
            // it. Instances of this class and of PayForCustomerOrder therefore post to Payment.
            ApiName = "api/Payment/";
        }

        /// <summary>
        /// 优惠券码（只使用优惠券时必填）
        /// </summary>
        [DataMember()]
        public string coupon_code { get; set; }

        /// <summary>
        /// 优惠券安全码（只使用优惠券时必填）
        /// </summary>
        [DataMember()]
        public string coupon_security_code { get; set; }

        /// <summary>
        /// 优惠券类型（1：专用优惠券；2：购物优惠券；6：优惠码；0：抵用券）
        /// </summary>
        [DataMember()]
        public string coupon_type_id { get; set; }

        /// <summary>
        /// 优惠券ID（コード優惠券时必填）
        /// </summary>
        [DataMember()]
        public string coupon_id { get; set; }
    }
}
