/*
 * Carries one or more outside order numbers. It sets no endpoint path itself and has no data
 * contract attributes.
 */
using System;
using Mellatec.Api;

namespace Mellatec.Api.Request
{
    public class CustomerOrderPaymentsInfoRequest : MellatecRequest
    {
        /// <summary>
        /// 外采订单号，多个订单逗号隔开
        /// </summary>
        public String customer_order_no { get; set; }
    }
}
