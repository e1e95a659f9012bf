/*
 * Article catalogue lookup result: a name plus a list of catalogue entries.
 */
using System.Runtime.Serialization;
using System. Collections.Generic;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取文章目录
    /// </summary>
    [DataContract]
    public class ArticleCategoryGetResponse : MellatecResponse
    {
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// No constructor sets this list, so it stays null until it is assigned.
        /// </summary>
        [DataMember]
        public List<ArticleCatalogue> ArticleCatalogues { get; set; }
    }
}
