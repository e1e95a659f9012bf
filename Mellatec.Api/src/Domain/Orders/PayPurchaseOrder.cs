/*
 * Carries a purchase order Id and an amount to pay.
 */
namespace Mellatec.Api.Domain.Orders;

public class PayPurchaseOrder
{
    public long PurchaseOrderId { get; set; }

    public decimal Amount { get; set; }
}
