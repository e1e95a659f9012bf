/*
 * Returns a stock-out order summary: its serial number, the warehouse name, the creation time as
 * preformatted text, a stock-in count and a TipCode byte.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class GetStockOutOrderResponse : MellatecResponse
    {
        [DataMember]
        public string StockOutSerialNo { get; set; }

        [DataMember]
        public string WarehouseName { get; set; }

        [DataMember]
        public string CreatedOn { get; set; }

        [DataMember]
        public int StockInCount { get; set; }

        [DataMember]
        public byte TipCode { get; set; }
    }
}
