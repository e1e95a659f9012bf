/*
 * Carries a list of article titles on top of the base response.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取文章标题
    /// </summary>
    [DataContract]
    public class ArticleTitleResponse : MellatecResponse
    {
        /// <summary>
        /// No constructor sets it, so it may be null.
        /// </summary>
        [DataMember]
        public List<ArticleTitle> ArticleTitleList { get; set; }
    }
}
