/*
 * Returns articles in three shapes, Article, ArticleRequest and ArticleContent lists, along with
 * two separate integer counts.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;
using Mellatec.Api.Request;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class ArticlesListGetResponse : Mellatec.Api.MellatecResponse
    {
        [DataMember]
        [XmlArray("articles")]
        [XmlArrayItem("article")]
        public List<Article> Articles { get; set; }
        /// <summary>
        /// The array and its items share the name articlerequest.
        /// </summary>
        [DataMember]
        [XmlArray("articlerequest")]
        [XmlArrayItem("articlerequest")]
        public List<ArticleRequest> ArticlesList { get; set; }
        [DataMember]
        [XmlArray("articleList")]
        [XmlArrayItem("articleList")]
        public List<ArticleContent> ArticleContentList { get; set; }

        /// <summary>
        /// Mapped to total_records in XML; TotalCount below has no XmlElement, so XmlSerializer
        /// writes it under its property name.
        /// </summary>
        [DataMember]
        [XmlElement("total_records")]
        public int TotalRecords { get; set; }
        [DataMember]
        public int TotalCount { get; set; }
    }
}
