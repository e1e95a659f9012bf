using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
using Newtonsoft.Json;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 订单影子对象
    /// </summary>
    [DataContract]
    public class CustomerOrderGetResponse : MellatecResponse
    {
        /// <summary>
        /// 订单实体
        /// </summary>
        [XmlElement("order")]
        [DataMember]
        public CustomerOrder CustomerOrder { get; set; }

        /// <summary>
        /// 为订单提供商品的供应商实体（没有手机号）
        /// </summary>
        [XmlElement("suppliers")]
        [DataMember]
        public Suppliers Supplier { get; set; }
    }
}
