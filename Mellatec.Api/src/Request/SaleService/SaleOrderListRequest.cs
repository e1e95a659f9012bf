/*
 * Pages through sale orders with an order number field; PageSize and PageIndex are plain ints that
 * default to 0 when unset.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.SaleService
{
    [Serializable]
    [DataContract]
    public class SaleOrderListRequest: MellatecRequest
    {
        public SaleOrderListRequest()
        {
            this.ApiName = "api/SaleOrderList";
        }
        [DataMember]
        public int PageSize { get; set; }
        [DataMember]
        public int PageIndex { get; set; }
        [DataMember]
        public string OrderNo { get; set; }
    }
}
