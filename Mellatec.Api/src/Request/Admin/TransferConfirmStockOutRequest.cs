/*
 * Confirms stock-out for a record Id with a car order number; the stock-out time goes as a plain
 * string.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin;

public class TransferConfirmStockOutRequest : MellatecRequest
{
    public TransferConfirmStockOutRequest()
    {
        ApiName = "api/TransferConfirmStockOut";
    }

    [DataMember]
    public Guid RecordId { get; set; }

    [DataMember]
    public string CarOrderNo { get; set; }

    [DataMember]
    public string StockOutOn { get; set; }
}
