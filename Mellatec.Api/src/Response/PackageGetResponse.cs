using System;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取包裹信息响应
    /// </summary>
    [Serializable]
    public class PackageGetResponse : MellatecResponse
    {
        /// <summary>
        ///  包裹实体
        /// </summary>
        [XmlElement("package")]
        public Package Package { get; set; }

    }
}
