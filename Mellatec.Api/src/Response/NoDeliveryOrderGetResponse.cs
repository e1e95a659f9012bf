using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///  获取未发订单统计
    /// </summary>
    [DataContract]
    public class NoDeliveryOrderGetResponse : MellatecResponse
    {
        /// <summary>
        /// 未发订单统计
        /// </summary>
        [DataMember]
        public NoDeliveryTotal NoDeliveryTotal { get; set; }
    }
}
