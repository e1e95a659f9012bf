using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Paged parcel list; every filter is a string, so a number that is not set must stay null, not
    /// zero, to be left out.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// 获取包裹列表
    /// </summary>
    public class TransportPackageListRequest : MellatecRequest
    {
        /// <summary>
        /// Same route as parcel creation, so only the HTTP method separates listing from creating
        /// here.
        /// </summary>
        public TransportPackageListRequest()
        {
            ApiName = "api/TransportPackage/";
        }

        /// <summary>
        /// Page size and index are sent as strings; keep them numeric text.
        /// </summary>
        [DataMember]
        public string page_size { get; set; }
        /// <summary>
        /// The first page's index value comes from the server's rules and is not set here.
        /// </summary>
        [DataMember]
        public string page_index { get; set; }

        /// <summary>
        ///状态类型
        ///必填 1 待确认 2 已确认 3 已收货 4 已寄出 5 已退货 6 未知转运单 7 已取消
        ///</summary>
        [DataMember]
        public string statu_id { get; set; }

        /// <summary>
        /// 物流方式
        /// </summary>
        [DataMember]
        public string freight_type_id { get; set; }

        /// <summary>
        /// 合箱状态
        /// </summary>
        [DataMember]
        public string combine_statu_id { get; set; }

        /// <summary>
        /// 订单来源
        /// </summary>
        [DataMember]
        public string source_type_id { get; set; }

        /// <summary>
        /// 创建时间-开始时间
        /// </summary>
        [DataMember]
        public string start_date { get; set; }

        /// <summary>
        /// 创建时间-结束时间
        /// </summary>
        [DataMember]
        public string end_date { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        [DataMember]
        public string express_no { get; set; }
    }
}
