using Newtonsoft.Json;
using System.Xml.Serialization;
using System.Collections.Generic;
using Mellatec.Api.Domain;



namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取卡司列表
    /// </summary>
    public class CompaniesListGetResponse : MellatecResponse
    {
        /// <summary>
        /// 卡司列表
        /// </summary>
        [XmlArray("companies")]
        [XmlArrayItem("company")]
        public List<Mellatec.Api.Domain.Company> Banks { get; set; }
       
    }
}
