using System.Xml.Serialization;
using Mellatec.Api.Domain;
using Newtonsoft.Json;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 采购费用
    /// </summary>
    public class CustomerOrderAutoPurchaseResponse : MellatecResponse
    {
        /// <summary>
        /// 采购单对象
        /// </summary>
        [XmlElement("purchase_order")]
        public PurchaseOrder PurchaseOrder { get; set; }
    }
}
