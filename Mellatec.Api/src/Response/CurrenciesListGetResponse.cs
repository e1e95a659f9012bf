using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取币种列表
    /// </summary>
    [DataContract]
    public class CurrenciesListGetResponse : MellatecResponse
    {
        /// <summary>
        /// 币种列表数据
        /// </summary>
        [XmlArray("currencies")]
        [XmlArrayItem("currency")]
        [DataMember]
        public List<Currency> Currencies { get; set; }
    }
}
