using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    /// <summary>
    /// All filters, paging included, are strings, so numbers and dates go as text. page_index
    /// counts from 1, as noted. ExpressPackageNewListRequest carries these same fields and more.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ExpressPackageListRequest : MellatecRequest
    {
        /// <summary>
        /// 包裹列表 废弃
        /// </summary>
        public ExpressPackageListRequest()
        {
            ApiName = "api/ExpressPackageList";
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
        /// 快递类型
        /// </summary>
        [DataMember]
        public string type_id { get; set; }
    }
}
