/*
 * Asks which coupons apply to a cart by sending the cart's product list, an optional order source
 * and an order number.
 */
using Mellatec.Api;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 3.3.2购物车必用优惠券
    /// </summary>
    [DataContract()]
    public class CouponAvailableRequest : MellatecRequest
    {
        public CouponAvailableRequest()
        {
            // Unlike most paths in this folder, this one has no trailing slash.
            ApiName = "api/GetCouponAvailable";
        }

        /// <summary>
        /// 购买的商品信息
        /// </summary>
        [DataMember()]
        public System.Collections.Generic.List<ShoppinProInfo> GetShoppinProInfo { get; set; }

        /// <summary>
        /// Nullable, so the source can be left unset instead of defaulting to 0.
        /// </summary>
        [DataMember()]
        public byte? CustomerOrderSourceId { get; set; }

        [DataMember()]
        public string OrderNo { get; set; }
    }
}
