using System.Collections.Generic;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取理赔列表
    /// </summary>
    public class ClaimsListGetResponse : MellatecResponse
    {
        /// <summary>
        ///  理赔列表数据
        /// </summary>
        [XmlArray("claims")]
        [XmlArrayItem("claim")]
        public List<Claim> Claims { get; set; }
    }
}
