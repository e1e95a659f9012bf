using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户账户
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CustomerAccount : MellatecObject
    {
        /// <summary>
        /// 顺序号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("seq")]
        public int Sequence { get; set; }

        /// <summary>
        /// 账户编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("account_id")]
        public long AccountId { get; set; }

        /// <summary>
        /// 银行
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("bank")]
        public Company Bank { get; set; }

        /// <summary>
        /// 账户代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("account_no")]
        public string AccountNo { get; set; }

        /// <summary>
        /// 账户名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("account_name")]
        public string AccountName { get; set; }

        /// <summary>
        /// 银行标识符代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("swift_code")]
        public string SwiftCode { get; set; }

        /// <summary>
        /// 分行名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("branch_name")]
        public string BranchName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// 银行信息是否验证成功
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsBankAccountVerified { get; set; }

    }
}
