/*
 * Asks for freight for one box, identified by serial number, to a delivery address.
 * TransnationalId is optional, while AddressId is a plain long that reads zero when unset.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// 闪速单箱运费估算接口
    /// </summary>
    [Serializable]
    [DataContract]
    public class FlashDeliveryBoxExpectFreightRequest : MellatecRequest
    {
        public FlashDeliveryBoxExpectFreightRequest() {
            ApiName = "api/FlashDeliveryBoxExpectFreight";
        }

        #region 参数
        [DataMember]
        public string BoxSerialNo { get; set; }
        [DataMember]
        public long? TransnationalId { get; set; }
        [DataMember]
        public long AddressId { get; set; }
        #endregion

    }
}
