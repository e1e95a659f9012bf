using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 货物列表请求
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerTransportBoxListByNewRequest : MellatecRequest
    {


        /// <summary>
        /// Newer listing route. Like CustomerTransportBoxListRequest, every field here is a data
        /// member.
        /// </summary>
        public CustomerTransportBoxListByNewRequest()
        {
            ApiName = "api/TransportBoxByNew/";

        }


        /// <summary>
        /// 分页大小
        /// </summary>
        [DataMember]
        public string page_size { get; set; }


        /// <summary>
        /// 当前页数
        /// </summary>
        [DataMember]
        public string page_index { get; set; }


        /// <summary>
        /// 包裹状态，0：未出账单 1：已出账单
        /// </summary>
        [DataMember]
        public bool? status_id { get; set; }

        /// <summary>
        /// 币种代号，返回的单位如：RMB 
        /// </summary>
        [DataMember]
        public string currency_code { get; set; }


        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string order_no { get; set; }

        /// <summary>
        /// (签收日期）开始日期 yyyy-MM-dd
        /// </summary>
        [DataMember]
        public string from_date { get; set; }

        /// <summary>
        /// (签收日期）结束日期 yyyy-MM-dd
        /// </summary>
        [DataMember]
        public string to_date { get; set; }


        /// <summary>
        /// 取货类型ID 10=集装箱 20=送货上门 30=上门自提
        /// </summary>
        [DataMember]
        public string pick_up_id { get; set; }


        /// <summary>
        /// 包裹状态ID 10=待收货 20=分拨中 30=待客户取货 40=发运中 50=已签收
        /// </summary>
        [DataMember]
        public byte? good_statu_id { get; set; }
    }
}
