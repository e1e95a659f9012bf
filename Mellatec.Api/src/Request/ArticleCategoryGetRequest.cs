/*
 * Request for the api/GetArticles/ endpoint that carries one catalogue Guid.
 */
using System;

namespace Mellatec.Api.Request
{
    public class ArticleCategoryGetRequest:MellatecRequest
    {
        public ArticleCategoryGetRequest()
        {
            this.ApiName = "api/GetArticles/";
        }
        public Guid CatalogueId { get; set; }
    }
}
