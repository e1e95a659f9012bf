using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 31.余额审核记录列表（充值）
    /// </summary>
    [DataContract()]
    public class BalanceAuditRequest : MellatecRequest
    {
        /// <summary>
        /// Paged list of top-up records.
        /// </summary>
        public BalanceAuditRequest()
        {
            // CustoemrPaymentRequest uses the same path, so the path alone does not tell the two
            // apart.
            ApiName = "api/BalanceAudits/";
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
        /// Marked DataMember, so the date range is sent.
        /// </summary>
        [DataMember()]
        public string start_date { get; set; }

        [DataMember()]
        public string end_date { get; set; }
    }
}
