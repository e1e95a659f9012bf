using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    /// <summary>
    /// Adds status, source, express type, is_cod and pay-status filters to the fields of
    /// ExpressPackageListRequest. Here type_id filters vehicle type, with 0 as the default.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ExpressPackageNewListRequest : MellatecRequest
    {
        /// <summary>
        /// 方法请求
        /// </summary>
        public ExpressPackageNewListRequest()
        {
            // Every field is a string, so numeric filters and page numbers go as text and unset
            // ones go as null. The date bounds are text in the form shown on end_date.
            ApiName = "api/ExpressPackageNewList";
        }

        /// <summary>
        /// 每页数量
        /// </summary>
        [DataMember]
        public string page_size { get; set; }

        /// <summary>
        /// 当前页码 从1开始
        /// </summary>
        [DataMember]
        public string page_index { get; set; }

        /// <summary>
        /// 搜索内容 寄件单号/手机号/收件单位
        /// </summary>
        [DataMember]
        public string express_no { get; set; }

        /// <summary>
        /// 寄件单寄件时间开始区间
        /// </summary>
        [DataMember]
        public string start_date { get; set; }

        /// <summary>
        /// 区间结束 2023-11-20
        /// </summary>
        [DataMember]
        public string end_date { get; set; }

        /// <summary>
        /// 车型筛选 0默认
        /// </summary>
        [DataMember]
        public string type_id { get; set; }

        /// <summary>
        /// 包裹状态
        /// </summary>
        [DataMember]
        public string express_statu_id { get; set; }

        /// <summary>
        /// 包裹来源
        /// </summary>
        [DataMember]
        public string package_source_id { get; set; }

        /// <summary>
        /// 快递类型
        /// </summary>
        [DataMember]
        public string express_type_id { get; set; }

        /// <summary>
        /// 是否是待揽件
        /// </summary>
        [DataMember]
        public string is_cod { get; set; }

        /// <summary>
        /// 支付状态
        /// </summary>
        [DataMember]
        public string pay_status { get; set; }

    }
}
