using Mellatec.Api.Domain;
using Mellatec.Api.Response;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// Back categories are keyed by taobao_category_id; front categories are per website and
    /// language.
    /// </summary>
    public interface ICategoryService
    {
        /// <summary>
        /// 检查是否存在某品类
        /// </summary>
        /// <param name="taobao_category_id"></param>
        /// <returns></returns>
        bool IsBackCategoryExist(Int64 taobao_category_id);

        /// <summary>
        /// 获取或插入品类
        /// </summary>
        /// <param name="taobao_category_id"></param>
        /// <returns></returns>
        Int64 AddBackCategoryIfNotExist(Int64 taobao_category_id);

        /// <summary>
        /// 根据语言请求品类
        /// </summary>
        /// <param name="language"></param>
        List<FrontCategory> GetFrontCategory(int website_id, string language, long parent_category_id);
    }
}
