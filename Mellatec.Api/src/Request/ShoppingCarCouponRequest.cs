/*
 * Asks for cart coupons by sending the cart's product list. CouponAvailableRequest sends the same
 * list plus an order source and an order number.
 */
using Mellatec.Api;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 2.购物车优惠券
    /// </summary>
    [DataContract()]
    public class ShoppingCarCouponRequest : MellatecRequest
    {
        public ShoppingCarCouponRequest()
        {
            ApiName = "api/ShoppingCarCoupon";
        }

        /// <summary>
        /// 购买的商品信息
        /// </summary>
        [DataMember()]
        public System.Collections.Generic.List<ShoppinProInfo> GetShoppinProInfo { get; set; }
    }
}
