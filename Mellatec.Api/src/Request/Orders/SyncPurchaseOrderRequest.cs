/*
 * Wraps a single TaobaoOrder in the order member and sends it to the SyncOrders path; order stays
 * null until the caller assigns it.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Request;

namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// 同步订单信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class SyncPurchaseOrderRequest : MellatecRequest
    {
        public SyncPurchaseOrderRequest() {
            ApiName = "api/SyncOrders/";
        }

        #region 参数
        [DataMember]
        public TaobaoOrder order { get; set; }
        #endregion
    }
}
