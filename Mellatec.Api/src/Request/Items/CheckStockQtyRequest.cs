/*
 * Asks for a stock quantity check on one order number. TypeId selects the kind of check and is
 * zero unless the caller sets it.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    [DataContract]
    public class CheckStockQtyRequest : MellatecRequest
    {
        public CheckStockQtyRequest() {
            ApiName = "api/CheckStockQty";
        }

        [DataMember]
        public string OrderNo { get; set; }
        [DataMember]
        /// <summary>
        /// 1.秒杀 2.redis
        /// </summary>
        public byte TypeId { get; set; }
    }
}
