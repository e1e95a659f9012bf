/*
 * Looks up one product by URL or by OutId, with an optional MallId. It can also pass raw TaoJson
 * text and a search channel.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    /// <summary>
    /// 商品链接查询-请求
    /// </summary>
    [Serializable]
    [DataContract]
    public class GoodsSearchRequest : MellatecRequest
    {
        public GoodsSearchRequest() {
             ApiName = "api/GoodsSearch/";
         }
        /// <summary>
        /// 重置
        /// </summary>
        [DataMember]
        public bool IsUpdate { get; set; }

        [DataMember]
        public string Url { get; set; }

        [DataMember]
        public string OutId { get; set; }

        [DataMember]
        public int? MallId { get; set; }

        /// <summary>
        /// TaoJson is a plain string; this class neither parses nor checks it.
        /// </summary>
        [DataMember]
        public string TaoJson { get; set; }

        /// <summary>
        /// 搜索来源
        /// </summary>
        [DataMember]
        public string SearchChannel { get; set; }
    }
}
