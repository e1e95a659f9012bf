/*
 * Defines article records that two serializers can carry. DataContractSerializer reads the
 * [DataMember] marks, while XmlSerializer takes its element names from the [XmlElement],
 * [XmlArray] and [XmlArrayItem] marks. Article nests chapters, pictures and attachments as lists.
 * ArticleCatalogue groups ArticleContent rows under one catalogue, and ArticleTitle is a lighter
 * shape keyed by ArticleId. No type here holds logic, so the wire format rests entirely on the
 * attributes and property types.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class Article : MellatecObject
    {
        [DataMember]
        [XmlElement("article_id")]
        public long ArticleId { get; set; }

        [DataMember]
        [XmlElement("title")]
        public string Title { get; set; }

        [DataMember]
        [XmlElement("cover_image_url")]
        public string CoverImageUrl { get; set; }

        [DataMember]
        [XmlElement("content")]
        public string Content { get; set; }


        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each entry, so the XML reads
        /// &lt;chapters&gt;&lt;chapter&gt;…&lt;/chapter&gt;&lt;/chapters&gt;. Pictures and
        /// attachments below follow the same pattern.
        /// </summary>
        [DataMember]
        [XmlArray("chapters")]
        [XmlArrayItem("chapter")]
        public List<Chapter> Chapters { get; set; }

        [DataMember]
        [XmlArray("pictures")]
        [XmlArrayItem("picture")]
        public List<Picture> Pictures { get; set; }

        [DataMember]
        [XmlArray("attachments")]
        [XmlArrayItem("attachment")]
        public List<Attachment> Attachments { get; set; }
    }

    [DataContract]
    public class ArticleCatalogue : MellatecObject
    {
        [DataMember]
        [XmlElement("cata_id")]
        public long CatalogueId { get; set; }
        [DataMember]
        [XmlElement("cata_name")]
        public string CatalogueName { get; set; }

        [DataMember]
        [XmlElement("country_code")]
        public string CountryCode { get; set; }

        [DataMember]
        [XmlElement("cover_image_url")]
        public string CoverImageUrl { get; set; }

        [DataMember]
        [XmlElement("website_unique_id")]
        public System.Guid WebsiteUniqueId { get; set; }

        /// <summary>
        /// This property has no XmlElement or XmlArray mark, so XmlSerializer falls back to the
        /// property and type names and writes
        /// &lt;Articles&gt;&lt;ArticleContent&gt;…&lt;/ArticleContent&gt;&lt;/Articles&gt;, not the
        /// snake_case used above.
        /// </summary>
        [DataMember]
        public List<ArticleContent> Articles { get; set; }
    }

    /// <summary>
    /// Its element names repeat the property names in PascalCase, and unlike the catalogue that
    /// holds it, it does not derive from MellatecObject.
    /// </summary>
    [DataContract]
    public class ArticleContent
    {

        [DataMember]
        [XmlElement("ArticleId")]
        public long ArticleId { get; set; }

        [DataMember]
        [XmlElement("Title")]
        public string Title { get; set; }

        [DataMember]
        [XmlElement("Content")]
        public string Content { get; set; }

        [DataMember]
        [XmlElement("Description")]
        public string Description { get; set; }

        [DataMember]
        [XmlElement("CataId")]
        public long CataId { get; set; }

        [DataMember]
        [XmlElement("CatalogueName")]
        public string CatalogueName { get; set; }

        [DataMember]
        [XmlElement("Sort")]
        public long Sort { get; set; }
    }

    /// <summary>
    /// It has no Xml marks, so XmlSerializer uses the property names as they are. Sort is an int
    /// here but a long in ArticleContent.
    /// </summary>
    [DataContract]
    public class ArticleTitle
    {
        [DataMember]
        public long ArticleId { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string ArticleLabel { get; set; }

        [DataMember]
        public int Sort { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
