/*
 * Describes a stock-out of a transfer with its detail id, integer transport type, operator,
 * customer code and list of products leaving stock.
 */
using System;
using System.Collections.Generic;
namespace Mellatec.Api.Eto
{
    public class PSIStockOutETO
    {
        public string TransferNO { get; set; }
        public Guid StockOutDetailUniqueId { get; set; }
        public int TransportType { get; set; }
        public string CreatedByName { get; set; }
        public string CustomerCode { get; set; }
        public List<StockOutProducts> ProductsInfo { get; set; }
    }
}
