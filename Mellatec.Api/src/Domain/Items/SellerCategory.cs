/*
 * Holds a shop's product category with its sort order and product list. CategoryCnName and
 * CategoryEnName carry no DataMember. SellerHome.Localization reads them to set CategoryName for
 * the requested language.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Items
{
    [DataContract]
    public class SellerCategory
    {
        [DataMember]
        public Guid CategoryId { get; set; }
        [DataMember]
        public string CategoryName { get; set; }

        public string CategoryCnName { get; set; }
        public string CategoryEnName { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int Sort { get; set; }

        /// <summary>
        /// 产品列表
        /// </summary>
        [DataMember]
        public List<GoodsListItem> Products { get; set; }
    }
}
