using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 应用程序和权限码对
    /// </summary>
    [Serializable]
    public class ApplicationRightPair : MellatecObject
    {
        /// <summary>
        /// 应用程序
        /// </summary>
        [XmlElement("application")]
        public Application Application { get; set; }

        /// <summary>
        /// 权限码
        /// </summary>
        [XmlElement("right_code")]
        public int RightCode { get; set; }

        /// <summary>
        /// 权限名
        /// </summary>
        [XmlElement("right_name")]
        public string RightName { get; set; }
    }
}
