using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户联系人
    /// </summary>
    [Serializable]
    public class CustomerContact : MellatecObject
    {
        /// <summary>
        /// 顺序号
        /// </summary>
        [System.Xml.Serialization.XmlElement("seq")]
        public int Sequence { get; set; }

        /// <summary>
        /// 客户联系人
        /// </summary>
        [System.Xml.Serialization.XmlElement("contact")]
        public string Contact { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [System.Xml.Serialization.XmlElement("tel")]
        public string Tel { get; set; }

        /// <summary>
        /// 电话2
        /// </summary>
        [System.Xml.Serialization.XmlElement("teltwo")]
        public string TelTwo { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [System.Xml.Serialization.XmlElement("fax")]
        public string Fax { get; set; }
    }
}
