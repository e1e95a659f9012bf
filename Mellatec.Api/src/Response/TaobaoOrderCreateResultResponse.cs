/*
 * Returns a TaobaoOrderCreateResult under a taobao_order XML element. The constructor fills it
 * with an empty result, so a new response starts with a non-null value.
 */
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///     说明：获取淘宝订单创建结果
    /// </summary>
    public class TaobaoOrderCreateResultResponse : MellatecResponse
    {
        public TaobaoOrderCreateResultResponse()
        {
            TaobaoResult = new TaobaoOrderCreateResult();
        }

        [XmlElement("taobao_order")]
        public TaobaoOrderCreateResult TaobaoResult { get; set; }
    }
}
