/*
 * Wraps one CustomerPoint record, which XmlSerializer writes as customer_point and
 * DataContractSerializer writes as CustomerPoint.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Domain.Finance;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class CustomerPointsMessageGetResponse : MellatecResponse
    {
        /// <summary>
        /// 获取会员获取积分和使用记录
        /// </summary>
        [DataMember]
        [XmlElement("customer_point")]
        public CustomerPoint CustomerPoint { get; set; }
    }
}
