using System.Runtime.Serialization;


namespace Mellatec.Api.Request
{
    /// <summary>
    /// 获取文章标题API
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class ArticleTitleRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ArticleTitleRequest() => this.ApiName = "api/ArticleTitle/";

        /// <summary>
        /// 文章分类Id
        /// </summary>
        [DataMember]
        public long CataId { set; get; }
    }
}
