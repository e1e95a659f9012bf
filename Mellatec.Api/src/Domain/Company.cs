/*
 * Holds one logistics company's details in a form that both DataContractSerializer and
 * XmlSerializer can write. Every property carries DataMember, so data-contract output includes all
 * of them. XmlSerializer also writes every public read/write property: it uses the snake_case
 * names given by XmlElement, and falls back to the property name for JournalRecordId, Credit,
 * AbbreviationName and CompanyIcon. Aliases and Accounts are written as aliases and accounts
 * wrapper elements, with one alias or account element per item. Neither list is created here, so
 * both stay null until a caller or a deserializer assigns them, and code that reads them has to
 * check for null.
 */
using System;
using System.Collections.Generic;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 物流公司
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Company : MellatecObject
    {
        /// <summary>
        /// 获得或设置编号（物流公司编号）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("company_id")]
        public long CompanyId { get; set; }

        /// <summary>
        /// 获得或设置物流名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("company_name")]
        public string CompanyName { get; set; }

        /// <summary>
        /// 获得或者设置物流公司是否可以货到付款
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("can_cod")]
        public bool CanCollectOnDelivery { get; set; }

        /// <summary>
        /// 获得或者设置付款方式编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("payment_mode_id")]
        public int PaymentModeId { get; set; }

        /// <summary>
        /// 获得或者设置支付方式名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("payment_mode_name")]
        public string PaymentModeName { get; set; }

        /// <summary>
        /// 获得或者设置物流公司介绍
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("intro")]
        public string Introduce { get; set; }

        /// <summary>
        /// 获得或者设置物流公司的阿里名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlArray("aliases")]
        [System.Xml.Serialization.XmlArrayItem("alias")]
        public List<CompanyAlias> Aliases { get; set; }

        /// <summary>
        /// 返回 System.String，它表示当前的 System.Object。
        /// </summary>
        /// <returns>返回 System.String，它表示当前的 System.Object。</returns>
        public override string ToString()
        {
            // Lets a Company show as its name wherever it is turned into text, such as in string
            // interpolation or a debugger view. If CompanyName was never set, this returns null
            // rather than an empty string. Code that calls ToString directly and then uses the
            // result as a string must therefore allow for null.
            return CompanyName;
        }

	 
        /// <summary>
        /// 记录ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public long JournalRecordId { get; set; }

        /// <summary>
        /// 信用额度
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public decimal Credit { get; set; }

        /// <summary>
        /// 获得或者设置物流公司的银行账号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlArray("accounts")]
        [System.Xml.Serialization.XmlArrayItem("account")]
        public List<CompanyAccount> Accounts { get; set; }

        /// <summary>
        /// 获得或设置简称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string AbbreviationName { get; set; }

        /// <summary>
        /// 物流公司图标
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string CompanyIcon { get; set; }
    }
}
