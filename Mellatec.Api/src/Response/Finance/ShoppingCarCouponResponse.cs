/*
 * Gives the order total and the list of discount entries (Domain.CustomerDetail) for a cart coupon
 * lookup, both on top of the base response fields.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    [System.Serializable]
    [DataContract]
    public class ShoppingCarCouponResponse : MellatecResponse
    {
        /// <summary>
        /// 订单总金额
        /// </summary>
        [DataMember]
        public decimal OrderTotalPrice { get; set; }
        /// <summary>
        /// 优惠信息列表
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<Domain.CustomerDetail> listCustomerDetail { get; set; }
    }
}
