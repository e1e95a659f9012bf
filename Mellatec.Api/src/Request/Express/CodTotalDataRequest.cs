using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    /// <summary>
    /// StartTime and EndTime are strings, so nothing here checks the date format noted on them.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CodTotalDataRequest : MellatecRequest
    {
        public CodTotalDataRequest()
        {
            // This route is shared with ExpressCodDetailRecordRequest and GuIdsRequest; only the
            // body fields differ.
            ApiName = "api/ExpresseCod";
        }

        /// <summary>
        /// 开始日期 格式2018-11-29
        /// </summary>
        [DataMember]
        public string StartTime { get; set; }
        /// <summary>
        /// 结束日期 格式2018-11-29
        /// </summary>
        [DataMember]
        public string EndTime { get; set; }
        /// <summary>
        /// 筛选条件
        /// </summary>
        [DataMember]
        public string Filtering { get; set; }

        /// <summary>
        /// 结算状态
        /// 为null 则全部
        /// </summary>
        [DataMember]
        public bool? IsSettlement { get; set; }
    }
}
