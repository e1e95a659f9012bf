/*
 * Pays several purchase orders at once by sending a comma-joined list of order numbers and the pay
 * password to the PaymentList path.
 */
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /*
     2.多个采购单订单支付接口
     */
	[DataContract()]
	public class PayForManyCustomerOrderRequest : MellatecRequest
    {
        /// <summary>
        /// PayForOrderWithCouponOnlyRequest derives from this class, and its constructor runs after
        /// this one and replaces the path.
        /// </summary>
        public PayForManyCustomerOrderRequest()
        {
            ApiName = "api/PaymentList/";
        }

        /// <summary>
        /// 采购订单号，英文逗号分隔
        /// </summary>
        [DataMember()]
        public string customer_order_no { get; set; }

        /// <summary>
        /// 支付密码
        /// </summary>
        [DataMember()]
        public string pay_password { get; set; }
    }
}
