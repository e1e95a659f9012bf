/*
 * Requests a page of shops for a mall and website, with a ShopId that is a string here although
 * other requests use long.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class ShopGetListRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ShopGetListRequest()
        {
            this.ApiName = "api/ShopGet/";
        }

        #region 属性
        [DataMember]
        public long MallId { get; set; }

        /// <summary>
        /// 卖家编号
        /// </summary>
        [DataMember]
        public string ShopId { get; set; }

        [DataMember]
        public long WebsiteId { get; set; }

        /// <summary>
        /// PageIndex and PageSize default to 0 if a caller leaves them unset.
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }

        [DataMember]
        public int PageSize { get; set; }
        #endregion
    }
}
