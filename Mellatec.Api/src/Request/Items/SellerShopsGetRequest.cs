using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    [DataContract]
    public class SellerShopsGetRequest : MellatecRequest
    {
        public SellerShopsGetRequest() {
            // Route without a trailing slash.
            ApiName = "api/GetSellerShops";
            // Tags starts as an empty list, so an unset filter is sent as [] instead of null.
            Tags = new List<byte>();
        }
        /// <summary>
        /// 店铺排序方式
        /// </summary>
        [DataMember]
        public byte QuerySortType { get; set; }

        /// <summary>
        /// 搜索关健词
        /// </summary>
        [DataMember]
        public string Keyword { get; set; }

        /// <summary>
        /// 店铺类型，查询优选店铺时 1-优质  2-品牌店 3-商场
        /// </summary>
        [DataMember]
        public byte QueryShopType { get; set; }

        [DataMember]
        public long? CityId { get; set; }


        /// <summary>
        /// 查询者纬度
        /// </summary>
        [DataMember]
        public double LatSize { get; set; }

        /// <summary>
        /// 查询者经度
        /// </summary>
        [DataMember]
        public double LngSize { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        [DataMember]
        public int Page { get; set; }

        /// <summary>
        /// 每页大小
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }

        /// <summary>
        /// 类目列表 如：1|2|3|
        /// </summary>
        [DataMember]
        public string CategoryIds { get; set; }

        /// <summary>
        /// 指定租户
        /// </summary>
        [DataMember]
        public long? TenantId { get; set; }

        /// <summary>
        /// 店铺优惠标签列表
        /// </summary>
        [DataMember]
        public List<byte> Tags { get; set; }

        [DataMember]
        public string ModuleId { get; set; }
    }
}
