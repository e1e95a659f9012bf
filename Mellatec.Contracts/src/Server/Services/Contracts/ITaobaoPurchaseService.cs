/*
 * Declares purchase order operations: two previews, then create, fetch, pay and cancel, taking and
 * returning TaoWorld DTOs.
 */
using Mellatec.Api.Domain.Items;
using Mellatec.Api.Enums;
using Mellatec.Api.TaoWorldDtos;

namespace Mellatec.Server.Services.Contracts
{
    public interface ITaobaoPurchaseService
    {
        Api.TaoWorldDtos.PreviewAuditOrderDto PreviewOrderForAudit(Api.TaoWorldDtos.CreatePurchaseOrderInput param);
        PurchaseOrderDto CreatePurchaseOrder(long accountid,CreatePurchaseOrderInput input);
        PreviewPurchaseOrderDto PreviewPurchaseOrder(CreatePurchaseOrderInput input);
        /// <summary>
        /// force defaults to false.
        /// </summary>
        PurchaseOrderDto GetPurchaseOrder(long accountid, string purchaseOrderId, bool force = false);
        /// <summary>
        /// Pay and cancel take their order ids as one string, plus a remark.
        /// </summary>
        PurchaseOrderDto PayOrder(long accountid, string purchaseOrderIds, string remark);
        PurchaseOrderDto CancelOrder(long accountid, string purchaseOrderIds, string remark);
    }
}
