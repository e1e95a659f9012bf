using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 添加币种转换
    /// </summary>
    [DataContract]
    public class CurrencyExchangeAddResponse : MellatecResponse
    {
        /// <summary>
        /// 币种转换信息
        /// </summary>
        [XmlElement("exchange")]
        [DataMember]
        public CurrencyExchange CurrencyExchange { get; set; }
    }
}
