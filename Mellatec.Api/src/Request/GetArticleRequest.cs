using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 获取文章请求类
    /// </summary>
    [DataContract]
    public class GetArticleRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>

        public GetArticleRequest() => this.ApiName = "api/Article/";

        /// <summary>
        /// 文章Id
        /// </summary>
        [DataMember]
        public string ArticleId { get; set; }

        /// <summary>
        /// 站点Id
        /// </summary>
        [DataMember]
        public int WebSiteId { get; set; }
    }
}
