/*
 * Request for the api/GetArticles/ endpoint carrying one numeric article id.
 */
namespace Mellatec.Api.Request
{
    public class ArticlesGetRequest : MellatecRequest
    {
        public ArticlesGetRequest()
        {
            this.ApiName = "api/GetArticles/";
        }
        public long ArticleId { get; set; }
    }
}
