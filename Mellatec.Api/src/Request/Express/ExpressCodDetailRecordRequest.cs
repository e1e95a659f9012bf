/*
 * Paged request for cash-on-delivery detail records sent to api/ExpresseCod, the same path
 * CodTotalDataRequest and GuIdsRequest use. Both page fields are 0 when unset.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class ExpressCodDetailRecordRequest : MellatecRequest
    {
        public ExpressCodDetailRecordRequest()
        {
            ApiName = "api/ExpresseCod";
        }

        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }

        /// <summary>
        /// 每页数量
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }
    }
}
