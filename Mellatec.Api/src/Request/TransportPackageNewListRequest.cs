/*
 * Holds the filters for a paged query of transport packages: page size and index, status, freight
 * type, combine status, a creation date range and an express number, all as strings. The
 * constructor fixes the route for this query.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 转运包裹列表
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransportPackageNewListRequest : MellatecRequest
    {
        public TransportPackageNewListRequest()
        {
            ApiName = "api/TransportPackageNew/";
        }

        /// <summary>
        /// Page size and index are strings, so callers format the numbers themselves, for example
        /// page_size "20".
        /// </summary>
        [DataMember]
        public string page_size { get; set; }
        [DataMember]
        public string page_index { get; set; }

        /// <summary>
        ///状态类型
        ///必填
        /// </summary>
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
