/*
 * Defines lookup data: a named Dictionary that holds a list of DictionaryEntry items, plus the
 * catalogue types E3Category and E3SubCategory. For XML, Dictionary wraps its entries in an items
 * element with one item element each. DictionaryEntry has no XmlElement attributes, so its members
 * serialize under their property names, and it is also a data contract. E3SubCategory points to
 * its parent category through a shared E3CataCode.
 */
namespace Mellatec.Api.Domain
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// 字典
    /// </summary>
    [Serializable]
    public class Dictionary : MellatecObject
    {
        /// <summary>
        /// Numeric key of the dictionary, serialized as dictionary_id.
        /// </summary>
        [XmlElement("dictionary_id")]
        public int DictionaryId
        {
            get;
            set;
        }

        /// <summary>
        /// 获取或设置 字典名称。
        /// </summary>
        [XmlElement("name")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 获取或设置 字典详情。
        /// </summary>
        [XmlArray("items")]
        [XmlArrayItem("item")]
        public List<DictionaryEntry> Items
        {
            get;
            set;
        }

    }

    /// <summary>
    /// 词条
    /// </summary>
    [Serializable]
    [DataContract]
    public class DictionaryEntry : MellatecObject
    {
        /// <summary>
        /// Culture selects the language of Name for velviTor. The same Code can appear once per
        /// culture.
        /// </summary>
        [DataMember]
        public int Id
        {
            get;
            set;
        }
        [DataMember]
        public string Code
        {
            get;
            set;
        }
        [DataMember]
        public string Name
        {
            get;
            set;
        }
        [DataMember]
        public string Culture
        {
            get;
            set;
        }

        /// <summary>
        /// Returns only Name, so lists and bindings show the text for the entry's culture, not its
        /// Code; a null Name yields null.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

    }

    /// <summary>
    /// Category with a code and per-language names; it carries both XML and data-contract mappings.
    /// </summary>
    [Serializable]
    [DataContract]
    public class E3Category : MellatecObject
    {
        [XmlElement("e3_cata_code")]
        [DataMember]
        public string E3CataCode { get; set; }

        [XmlElement("e3_cata_cn_name")]
        [DataMember]
        public string E3CataCnName { get; set; }

        [XmlElement("e3_cata_en_name")]
        [DataMember]
        public string E3CataEnName { get; set; }

        [XmlElement("e3_cata_th_name")]
        [DataMember]
        public string E3CataThName { get; set; }

        /// <summary>
        /// XmlElement with no name writes this under the property name E3CataName; it is a separate
        /// value and is not picked from the language-specific names.
        /// </summary>
        [XmlElement]
        [DataMember]
        public string E3CataName { get; set; }
    }

    /// <summary>
    /// Unlike E3Category it has no DataContract, so only its XML mappings apply; E3CataCode links
    /// it to its parent category.
    /// </summary>
    public class E3SubCategory : MellatecObject
    {
        [XmlElement("e3_cata_code")]
        public string E3CataCode { get; set; }

        [XmlElement("e3_sub_cata_code")]
        public string E3SubCataCode { get; set; }

        [XmlElement("e3_sub_cata_cn_name")]
        public string E3SubCataCnName { get; set; }

        [XmlElement("e3_sub_cata_en_name")]
        public string E3SubCataEnName { get; set; }

        [XmlElement("e3_sub_cata_th_name")]
        public string E3SubCataThName { get; set; }
    }
}
