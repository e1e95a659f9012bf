using System;
using System.Collections.Generic;
using System.ServiceModel;
using Mellatec.Api.Domain;
using Mellatec.Api.Response;
using Mellatec.Api.Enums;

namespace Mellatec.Cms.Contracts
{
    /// <summary>
    /// Article service. Unlike the other contracts it carries no ServiceContract attribute, so WCF
    /// does not host it as a service. Page-based methods return the total count through an out
    /// parameter.
    /// </summary>
    public interface IArticleService
    {
        /// <summary>
        /// 按文章的所属日期，获取某一天的文章
        /// </summary>
        /// <param name="websiteUniqueId">网站的唯一ID</param>
        /// <param name="date">查询哪一天的数据</param>
        /// <returns>文章列表</returns>
        ArticlesListGetResponse GetDayArticles(Guid websiteUniqueId, DateTime date, int pageSize, int pageIndex);

        /// <summary>
        /// 获取所有文章类目
        /// </summary>
        /// <param name="language">语言</param>
        /// <returns>文章类目信息</returns>
        List<ArticleCatalogue> GetArticleCataLogues(string language);

        /// <summary>
        /// 根据网站ID获取所有文章类目
        /// </summary>
        /// <param name="language">语言</param>
        /// <returns>文章类目信息</returns>
        List<ArticleCatalogue> GetArticleCataLogues(Guid website_id, string language);

        /// <summary>
        /// 获取文章类目
        /// </summary>
        /// <param name="cataLogueId">文章类目ID</param>
        /// <returns>文章类目信息</returns>
        List<ArticleCatalogue> GetArticleCataLogues(long cataLogueId);

        /// <summary>
        /// 获取文章类目
        /// </summary>
        /// <param name="cataLogueUniqueId">文章类目唯一ID</param>
        /// <returns>文章类目信息</returns>
        List<ArticleCatalogue> GetArticleCataLogues(Guid cataLogueUniqueId);

        /// <summary>
        /// 获取文章
        /// </summary>
        /// <param name="catalogueId">文章类目ID</param>
        /// <param name="currentIndex">当前第几页</param>
        /// <param name="pageSize">页面显示几行</param> 
        /// <param name="total">总共文章数</param>
        /// <returns>文章</returns>
        List<Article> GetArticles(long catalogueId, int currentIndex, int pageSize, out int total);

        /// <summary>
        /// 获取文章
        /// </summary>
        /// <param name="catalogue_unique_id">文章类目UniqueID</param>
        /// <param name="currentIndex">当前第几页</param>
        /// <param name="pageSize">页面显示几行</param> 
        /// <param name="total">总共文章数</param>
        /// <returns>文章</returns>
        List<Article> GetArticles(Guid catalogue_unique_id, int currentIndex, int pageSize, out int total);

        /// <summary>
        /// 获取要在首页显示的文章
        /// </summary>
        /// <param name="count">要显示的数量</param>
        /// <returns>文章</returns>
        List<Article> GetArticlesToShowInHomePage(Guid website_unique_id, string language, int count);

        /// <summary>
        /// 获取文章详细信息
        /// </summary>
        /// <param name="articleId">文章ID</param>
        /// <returns>文章详细信息</returns>
        Article GetArticle(long articleId);

        /// <summary>
        /// 获取文章详细信息
        /// </summary>
        /// <param name="artileIdUniqueId">文章唯一ID</param>
        /// <returns>文章详细信息</returns>
        Article GetArtice(Guid artileIdUniqueId);
    }
}
