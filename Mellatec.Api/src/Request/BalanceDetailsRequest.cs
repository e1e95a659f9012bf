using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 32.消费记录明细表
    /// </summary>
    [DataContract()]
    public class BalanceDetailsRequest : MellatecRequest
    {
        /// <summary>
        /// Paged list of spending records that can be filtered by order number.
        /// </summary>
        public BalanceDetailsRequest()
        {
            ApiName = "api/BalanceDetails/";
        }

        /// <summary>
        /// 每页条数
        /// </summary>
        [DataMember()]
        public string page_size { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember()]
        public string page_index { get; set; }


        /// <summary>
        /// Marked DataMember, so both dates are serialized.
        /// </summary>
        [DataMember()]
        public string start_date { get; set; }

        [DataMember()]
        public string end_date { get; set; }

        [DataMember()]
        public string order_no { get; set; }
    }
}
