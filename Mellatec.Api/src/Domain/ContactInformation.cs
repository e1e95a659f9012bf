using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 联系信息
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ContactInformation : MellatecObject
    {
        /// <summary>
        /// 电子邮件地址
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("email")]
        public string Email { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("mobile_two")]
        public string MobileTwo { get; set; }

        /// <summary>
        /// 座机电话号码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("tel")]
        public string Tel { get; set; }

        /// <summary>
        /// 座机电话号码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("tel_two")]
        public string TelTwo { get; set; }

        /// <summary>
        /// 传真号码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("fax")]
        public string Fax { get; set; }

        /// <summary>
        /// 传真号码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("fax_two")]
        public string FaxTwo { get; set; }

        /// <summary>
        /// Live id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("msn")]
        public string Msn { get; set; }

        /// <summary>
        /// Skype
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("skype")]
        public string Skype { get; set; }

        /// <summary>
        /// QQ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("qq")]
        public string QQ { get; set; }

        /// <summary>
        /// WeChat
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("wechat")]
        public string WeChat { get; set; }

        /// <summary>
        /// Line
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("line")]
        public string Line { get; set; }

        /// <summary>
        /// WhatsApp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("whatsapp")]
        public string WhatsApp { get; set; }
    }
}
