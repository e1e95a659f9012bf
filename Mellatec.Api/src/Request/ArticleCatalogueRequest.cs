using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 网站文章分类
    /// </summary>
    [Serializable]
    [DataContract]
    public class ArticleCatalogueRequest : MellatecRequest
    {
        /// <summary>
        /// 文章分类Id
        /// </summary>
        [DataMember]
        [XmlElement("cata_id")]
        public long CataId { get; set; }

        /// <summary>
        /// 文章分类名称
        /// </summary>
        [DataMember]
        [XmlElement("cata_name")]
        public string CatalogueName { get; set; }

        /// <summary>
        /// 国家代码
        /// </summary>
        [DataMember]
        [XmlElement("country_code")]
        public string CountryCode { get; set; }

        /// <summary>
        /// 封面图片地址
        /// </summary>
        [DataMember]
        [XmlElement("cover_image_url")]
        public string CoverImageUrl { get; set; }

        /// <summary>
        /// 所属网站唯一标识
        /// </summary>
        [DataMember]
        [XmlElement("websiteuniqueId")]
        public Guid WebsiteuniqueId { get; set; }
    }
}
