using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    /// <summary>
    /// 商品类目列表
    /// </summary>
    [DataContract]
    public class CategoriesGetRequest : MellatecRequest
    {
        /// <summary>
        /// 站点ID
        /// </summary>
        [DataMember]
        public long WebsiteId { get; set; }
    }
}
