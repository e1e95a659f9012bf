using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 31获取账单提现记录表
    /// </summary>
    [DataContract()]
    public class WithdrawCashListRequest : MellatecRequest
    {
        /// <summary>
        /// Paged withdrawal list.
        /// </summary>
        public WithdrawCashListRequest()
        {
            // WithdrawCashRequest uses the same path.
            ApiName = "api/WithdrawCash/";
        }

        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember()]
        public string page_index { get; set; }

        /// <summary>
        /// 每页条数
        /// </summary>
        [DataMember()]
        public string page_size { get; set; }


        /// <summary>
        /// Marked DataMember, so both dates are sent.
        /// </summary>
        [DataMember()]
        public string start_date { get; set; }

        [DataMember()]
        public string end_date { get; set; }
    }
}
