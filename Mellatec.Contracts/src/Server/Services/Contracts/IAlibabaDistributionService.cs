using System.Collections.Generic;
using com.alibaba.p4p.param;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// The sort argument is given as field:direction, for example salesVolume:desc.
    /// </summary>
    public interface IAlibabaDistributionService
    {
        /// <summary>
        /// 获取带跟踪链接的商品列表
        /// </summary>
        /// <param name="token"></param>
        /// <param name="pageindex"></param>
        /// <param name="pagesize"></param>
        /// <param name="key"></param>
        /// <param name="cid"></param>
        /// <param name="sort">sortItem:sortType例：salesVolume:desc</param>
        /// <returns></returns>
        List<AlibabaCpsOpenOfferDTO> GetProductsList(string token, int pageindex, int pagesize, string key, long? cid, string sort);

        /// <summary>
        /// 获取带跟踪链接的商品地址
        /// </summary>
        /// <param name="token"></param>
        /// <param name="outid"></param>
        /// <returns></returns>
        string GetPromotionUrl(string token, long outid);
    }
}
