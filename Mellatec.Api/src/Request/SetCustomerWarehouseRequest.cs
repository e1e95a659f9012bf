/*
 * Request to api/SetCustomerWarehouse/ that sets the member's default warehouse to the integer
 * WarehouseId, which is 0 when not assigned.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 设置会员默认仓库
    /// </summary>
    [DataContract]
    public class SetCustomerWarehouseRequest : MellatecRequest
    {
        public SetCustomerWarehouseRequest()
        {
            ApiName = "api/SetCustomerWarehouse/";
        }
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }


    }
}
