/*
 * Input describing one purchase order to create, with a receiver address and a list of order
 * lines.
 */
using System.Collections.Generic;

namespace Mellatec.Api.TaoWorldDtos
{
    /// <summary>
    /// 创建1688订单 input
    /// </summary>
    public class CreatePurchaseOrderInput
    {
        /// <summary>
        /// Lines starts as an empty list so callers can add to it straight away, though the public
        /// setter can still replace it with null.
        /// </summary>
        public CreatePurchaseOrderInput()
        {
            Lines = new List<OrderLineInput>();
        }

        public string Currency { get; set; }

        public string OrderId { get; set; }

        public double PlannedAmount { get; set; }

        public string Token { get; set; }

        public string Remark { get; set; }

        public ReceiverAddressInput Address { get; set; }

        public List<OrderLineInput> Lines { get; set; } 
    }
}
