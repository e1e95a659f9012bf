using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// 外卖订单列表
    /// </summary>
    [DataContract()]
    public class TakeawayOrderListGetRequest : MellatecRequest
    {
        public TakeawayOrderListGetRequest() {
            // Route without a trailing slash.
            ApiName = "api/takeawayorders";
        }

        /// <summary>
        /// 起始日期
        /// </summary>
        [DataMember]
        public string date_from { get; set; }

        /// <summary>
        /// 截止日期
        /// </summary>
        [DataMember]
        public string date_to { get; set; }
        /// <summary>
        /// 页面大小
        /// </summary>
        [DataMember]
        public string page_size { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        [DataMember]
        public string page_index { get; set; }

        /// <summary>
        /// 关健词
        /// </summary>
        [DataMember]
        public string Key { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public byte Status { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public byte order_type { get; set; }
    }
}
