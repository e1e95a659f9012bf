using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Return order query. A null TypeID returns every after-sales request.
    /// </summary>
    [DataContract]
    public class ReturnOrderGetRequest : MellatecRequest
    {
        public ReturnOrderGetRequest()
        {
            // This route has no trailing slash.
            this.ApiName = "api/ReturnOrder";
        }

        /// <summary>
        /// 订单创建开始日期
        /// </summary>
        [DataMember]
        public string date_from { get; set; }


        /// <summary>
        /// 订单创建结束日期
        /// </summary>
        [DataMember]
        public string date_to { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        [DataMember]
        public string page_index { get; set; }

        /// <summary>
        /// 售后状态
        /// </summary>
        [DataMember]
        public string status_id { get; set; }

        /// <summary>
        /// 输入搜索词 (订单编号或收货人姓名或手机)
        /// </summary>
        [DataMember]
        public string keyword { get; set; }

        /// <summary>
        /// 订单项ID
        /// </summary>
        [DataMember]
        public string itemid { get; set; }

        /// <summary>
        /// 售后类型  为NULL时会查询所有的售后申请单
        /// </summary>
        [DataMember]
        public byte? TypeID { get; set; }

    }
}
