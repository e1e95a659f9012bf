/*
 * Has no fields of its own; its constructor only sets the inherited ApiName to
 * api/MyPickUpDeliveryOrderList/.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{
    /// <summary>
    /// WaitPickUpDeliveryOrderRequest
    /// </summary>
    [DataContract]
    public class WaitPickUpDeliveryOrderRequest : MellatecRequest
    {
        /// <summary>
        /// WaitPickUpDeliveryOrderRequest
        /// </summary>
        public WaitPickUpDeliveryOrderRequest()
        {
            ApiName = "api/MyPickUpDeliveryOrderList/";
        }
    }
}
