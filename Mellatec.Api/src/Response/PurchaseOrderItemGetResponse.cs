using System.Collections.Generic;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Derives from MellatecObject, not MellatecResponse, so it carries none of the base response
    /// fields.
    /// </summary>
    public class PurchaseOrderItemGetResponse : MellatecObject
    {
        public PurchaseOrderItemGetResponse()
        {
            // Never null after construction, so callers can enumerate it straight away.
            this.PurchaseOrderItems = new List<PurchaseOrderItem>();
        }

        public List<PurchaseOrderItem> PurchaseOrderItems { get; set; }
    }
}
