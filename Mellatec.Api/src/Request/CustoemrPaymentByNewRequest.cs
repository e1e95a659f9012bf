using Mellatec.Api;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 客户付款明细表
    /// </summary>
    [DataContract()]
    public class CustoemrPaymentByNewRequest : MellatecRequest
    {
        /// <summary>
        /// Payment record in the newer form, sent to a different path than CustoemrPaymentRequest.
        /// </summary>
        public CustoemrPaymentByNewRequest()
        {
            ApiName = "api/BalanceAuditsByNew/";
        }

        /// <summary>
        /// 有币种的入账金额
        /// </summary>
        [DataMember()]
        public string amount { get; set; }


        /// <summary>
        /// 入账币种
        /// </summary>
        [DataMember()]
        public string currency_code { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [DataMember()]
        public string account_no { get; set; }

        /// <summary>
        /// 汇款人姓名
        /// </summary>
        [DataMember()]
        public string account_name { get; set; }

        /// <summary>
        /// 汇款备注
        /// </summary>
        [DataMember()]
        public string memo { get; set; }


        /// <summary>
        /// 本公司银行帐户ID
        /// </summary>
        [DataMember()]
        public string bank_id { get; set; }

        /// <summary>
        /// 汇款操作时间
        /// </summary>
        [DataMember()]
        public string operation_time { get; set; }

        /// <summary>
        /// 图片路径
        /// </summary>
        [DataMember()]
        public List<string> ImgUrlList { get; set; }
    }
}
