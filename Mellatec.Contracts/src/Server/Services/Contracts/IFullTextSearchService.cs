/*
 * Declares product search and index upkeep. Two search methods with identical parameters return
 * one page of items plus the total count through an out parameter. The other methods rebuild the
 * index for a category path, for one product or for a whole mall, or delete one product's entry.
 */
using System.Collections.Generic;
using Mellatec.Api.Domain;
using Mellatec.Api.Enums;
using Mellatec.Api.Redis;
using PrinoRex.Items.SqlClient;
using PrinoRex.SqlClient;
using Mellatec.Framework;

namespace Mellatec.Server.Services.Contracts
{
    public interface IFullTextSearchService
    {
        void RebuildIndex(string front_category_path);
        List<Item> SearchItems(string language,
                             string product_name_keywords,
                             decimal? min_price,
                             decimal? max_price,
                             long? shop_id,
                             string shop_name,
                             string front_category_path,
                             int page_size, int page_index,
                             string order_by, string sort_order, out long total_records_count);
        /// <summary>
        /// Takes the same parameters and out count as SearchItems, so callers can switch between
        /// the two without changing their arguments.
        /// </summary>
        List<Item> SearchItemsByFullText(string language,
                            string product_name_keywords,
                            decimal? min_price,
                            decimal? max_price,
                            long? shop_id,
                            string shop_name,
                            string front_category_path,
                            int page_size, int page_index,
                            string order_by, string sort_order, out long total_records_count);
        /// <summary>
        /// This is the only index method here that takes the caller's ErpEntities context.
        /// </summary>
        void ReBuildFullTextIndex(PrinoRex.SqlClient.ErpEntities db, long product_id);

        void DeleteFullTextIndex(long product_id);
        void RebuildFullTextIndexAll(int mall_id);
    }
}
