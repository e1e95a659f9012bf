using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取国家列表
    /// </summary>
    [DataContract]
    public class CountriesGetResponse : MellatecResponse
    {
        /// <summary>
        /// 国家列表数据
        /// </summary>
        [XmlArray("companies")]
        [XmlArrayItem("company")]
        [DataMember]
        public List<Country> Countries { get; set; }
    }
}
