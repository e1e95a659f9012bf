using Mellatec.Api;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
using System.Collections.Generic;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Newer withdrawal request. It adds a payment password and reason ids.
    /// </summary>
    [DataContract()]
    public class WithdrawCashByNewRequest : MellatecRequest
    {
        public WithdrawCashByNewRequest()
        {
            // Its path differs from WithdrawCashRequest.
            ApiName = "api/WithdrawCashByNew/";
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
        /// 支付密码
        /// </summary>
        [DataMember()]
        public string pay_password { get; set; }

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
        /// 币种
        /// </summary>
        [DataMember()]
        public string currency_code { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string remark { get; set; }

        /// <summary>
        /// 方式ID，仅用于FRIENDS特殊判断处理
        /// </summary>
        [DataMember()]
        public string channel { get; set; }

        /// <summary>
        /// 图片集合
        /// </summary>
        [DataMember()]
        public List<CustomerAddressImage> ImgUrlList { get; set; }

        /// <summary>
        /// 提款原因类型Id
        /// </summary>
        [DataMember()]
        public List<byte> ReasonIds { get; set; }
    }
}
