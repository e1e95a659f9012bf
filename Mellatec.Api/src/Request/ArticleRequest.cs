/*
 * Data-contract request sent to api/ArticleTitle/ with an article's id, title, optional category,
 * cover image, body and nested chapter, picture and attachment lists. DataMember exposes every
 * property to DataContract serialization, while the XmlElement and XmlArray attributes give
 * XmlSerializer snake_case names, so each list becomes a wrapper element such as chapters holding
 * one chapter element per item. CataId is nullable so an absent category stays distinct from id 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 网站文章实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class ArticleRequest : MellatecRequest
    {
        /// <summary>
        /// ApiName is the same path ArticleTitleRequest sets, and none of the three lists is
        /// created here, so each stays null until assigned.
        /// </summary>
        public ArticleRequest() => this.ApiName = "api/ArticleTitle/";

        /// <summary>
        /// 文章id
        /// </summary>
        [DataMember]
        [XmlElement("article_id")]
        public long ArticleId { get; set; }

        /// <summary>
        /// 文章标题
        /// </summary>
        [DataMember]
        [XmlElement("title")]
        public string Title { get; set; }

        /// <summary>
        /// 文章分类
        /// </summary>
        [DataMember]
        [XmlElement("cata_id")]
        public long? CataId { get; set; }

        /// <summary>
        /// 封面图片url
        /// </summary>
        [DataMember]
        [XmlElement("cover_image_url")]
        public string CoverImageUrl { get; set; }

        /// <summary>
        /// 文章内容
        /// </summary>
        [DataMember]
        [XmlElement("content")]
        public string Content { get; set; }

        /// <summary>
        /// 章节
        /// </summary>
        [DataMember]
        [XmlArray("chapters"), XmlArrayItem("chapter")]
        public List<Chapter> Chapters { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        [DataMember]
        [XmlArray("pictures"), XmlArrayItem("picture")]
        public List<Picture> Pictures { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        [DataMember]
        [XmlArray("attachments"), XmlArrayItem("attachment")]
        public List<Domain.Attachment> Attachments { get; set; }
    }
}
