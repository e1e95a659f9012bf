/*
 * Returns one product's detail by string id and a paged, sorted keyword search list.
 */
using Mellatec.Api.Domain.Items;
using Mellatec.Api.Enums;
using System.Collections.Generic;

namespace Mellatec.Server.Services.Contracts {
    
    
    /// <summary>
    /// 淘宝商品多语言服务。
    /// </summary>
    public interface ITaobaoProductMultilingualService {
        
        GoodsSearchItem GetProductDetials(string productId);
        
        /// <summary>
        /// Paging and ordering come from pageIndex, pageSize and sortType.
        /// </summary>
        System.Collections.Generic.List<GoodsListItem> GetProductList(string keyword, int pageIndex, int pageSize, Mellatec.Api.Enums.GoodsListSortType sortType);
    }
}
