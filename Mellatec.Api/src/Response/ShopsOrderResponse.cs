using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Stands alone without MellatecResponse, so it carries only PurchaseOrderId.
    /// </summary>
    [DataContract]
    public class ShopsOrderResponse
    {
        [DataMember]
        public string PurchaseOrderId { get; set; }
    }
}
