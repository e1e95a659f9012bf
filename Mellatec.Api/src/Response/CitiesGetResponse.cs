using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取城市目录
    /// </summary>
    [DataContract]
    public class CitiesGetResponse : MellatecResponse
    {
        /// <summary>
        ///  获取城市列表数据
        /// </summary>
        [XmlArray("cities")]
        [XmlArrayItem("city")]
        [DataMember]
        public List<City> Cities { get; set; }
    }
}
