/*
 * Request that fixes its ApiName route in the constructor and carries an outbound document number
 * together with source and target warehouse ids.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api
{
    public class ExpressDeliveryRequest : MellatecRequest
    {
        public ExpressDeliveryRequest()
        {
            // Set at construction, so every instance targets this route unless a caller overwrites
            // ApiName afterwards.
            ApiName = "api/ExpressDelivery";
        }
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        public string CollectSerialNo { get; set; }

        /// <summary>
        /// 源仓库
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }

        /// <summary>
        /// 目标仓库
        /// </summary>
        [DataMember]
        public int TargetWarehouseId { get; set; }
     
    }
}
