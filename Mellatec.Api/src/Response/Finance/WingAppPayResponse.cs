/*
 * Returns one string of payment form markup, WingHtml, with the base response fields.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    [DataContract]
    public class WingAppPayResponse: MellatecResponse
    {
        /// <summary>
        /// 富友扫码支付表单数据
        /// </summary>
        [DataMember]
        public string WingHtml { get; set; }
    }
}
