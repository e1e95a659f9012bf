using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    /// <summary>
    /// No constructor sets ApiName, so the route stays whatever the base class leaves.
    /// </summary>
    [DataContract]
    public class GoodsRecommendRequest : MellatecRequest
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        [DataMember]
        public string OutId { get; set; }

        /// <summary>
        /// 渠道Id
        /// </summary>
        [DataMember]
        public int MallId { get; set; }

        /// <summary>
        /// 查询的页码
        /// </summary>
        [DataMember]
        public int Page { get; set; }

        /// <summary>
        /// 返回条数
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }

    }
}
