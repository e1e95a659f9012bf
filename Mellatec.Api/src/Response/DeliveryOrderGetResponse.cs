using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 发货订单统计
    /// </summary>
    [DataContract]
    public class DeliveryOrderGetResponse : MellatecResponse
    {

        /// <summary>
        /// 发货订单统计
        /// </summary>
        [DataMember]
        public DeliveryTotal AmountTotal { get; set; }
    }
}
