using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 物流公司别名
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CompanyAlias : MellatecObject
    {
        /// <summary>
        /// 获得或者设置物流公司编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("company_id")]
        public long CompanyId { get; set; }

        /// <summary>
        /// 获得或设置物流公司别名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("alias")]
        public string Alias { get; set; }
    }
}
