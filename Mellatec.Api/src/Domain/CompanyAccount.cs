using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 物流公司账号
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CompanyAccount
    {
        /// <summary>
        /// 获得或者设置物流公司编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("company_id")]
        public long CompanyId { get; set; }

        /// <summary>
        /// 获得或设置账号姓名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("accountName")]
        public string AccountName { get; set; }

        /// <summary>
        /// 获得或设置账号编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("accountNo")]
        public string AccountNo { get; set; }
    }
}
