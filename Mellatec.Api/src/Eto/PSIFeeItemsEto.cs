/*
 * Groups fee items for one stock-out detail of a transfer: transfer number, detail id, box serial,
 * an integer fee type, the operator and the date, plus a list of fees.
 */
using System;
using System.Collections.Generic;

namespace Mellatec.Api.Eto
{
    public class PSIFeeItemsEto
    {
        public string TransferNO { get; set; }
        public Guid StockOutDetailUniqueId { get; set; }
        public string BoxSerialNo { get; set; }
        public int FeeType { get; set; }
        public string CreatedByName { get; set; }
        public DateTime CurrentOptionDate { get; set; }
        public List<FeeItemsInfo> FeeItemsInfo { get; set; }
    }

    public class FeeItemsInfo
    {
        
        public string FeeItemCnName { get; set; }
        /// <summary>
        /// A decimal amount, so currency values keep exact base-10 fractions.
        /// </summary>
        public decimal FeeItemAmount { get; set; }
        public string FeeItemCurrencyCode { get; set; }
        
    }
}
