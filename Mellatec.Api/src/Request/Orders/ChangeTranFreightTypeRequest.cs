using System.Runtime.Serialization;


namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// 变更运输方式
    /// </summary>
    [DataContract]
    public class ChangeTranFreightTypeRequest : MellatecRequest
    {
        /// <summary>
        /// 主提单Id
        /// </summary>
        [DataMember]
        public long OrderId { get; set; }

        /// <summary>
        /// 运输方式<see cref="Mellatec.Api.Enums.Sales.TransportationType"/>
        /// </summary>
        [DataMember]
        public byte TransportationType { get; set; }
    }
}
