using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
	/// <summary>
	/// Shop withdrawal. Unlike WithdrawCashByNewRequest, it has no payment password.
	/// </summary>
	[DataContract()]
	public class ShopWithdrawCashRequest : MellatecRequest
    {
		public ShopWithdrawCashRequest()
		{
            // Its path is separate from the other withdrawal requests.
            ApiName = "api/FinanceWithdrawals/";
        }

        /// <summary>
        /// 收款人
        /// </summary>
        [DataMember()]
		public string account_name { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [DataMember()]
        public string account_no { get; set; }

		/// <summary>
		/// 银行ID
		/// </summary>
		[DataMember()]
        public string bank_id { get; set; }

        /// <summary>
        /// 银行
        /// </summary>
        [DataMember()]
        public string bank_name { get; set; }

		/// <summary>
		/// 银行编号
		/// </summary>
		[DataMember()]
        public string swift_code { get; set; }

        /// <summary>
        /// 提现金额
        /// </summary>
        [DataMember()]
        public string amount { get; set; }

		/// <summary>
		/// 方式ID，仅用于FRIENDS特殊判断处理
		/// </summary>
		[DataMember()]
        public string channel { get; set; }

		/// <summary>
		/// 币种
		/// </summary>
		[DataMember()]
        public string currency_code { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string remark { get; set; }
    }
}
