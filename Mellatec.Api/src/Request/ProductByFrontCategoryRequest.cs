/*
 * Pages through mall products of one front category. All three values are non-nullable, so unset
 * ones go out as 0, and nothing here sets paging defaults.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class ProductByFrontCategoryRequest : MellatecRequest
    {
        public ProductByFrontCategoryRequest()
        {
            this.ApiName = "api/MallItems/";
        }

        /// <summary>
        /// 前台分类ID
        /// </summary>
        [DataMember]
        public long FrontCategoryId { get; set; }
        /// <summary>
        /// 每页数据数量
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }

        /// <summary>
        /// 页号
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }

    }
}
