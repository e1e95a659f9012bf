using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 订单取消返回对象
    /// </summary>
    public class CustomerOrderCancelResponse : MellatecResponse
    {
        /// <summary>
        /// 订单对象 
        /// </summary>
        [XmlElement("order")]
        public CustomerOrder Order { get; set; }
    }
}
