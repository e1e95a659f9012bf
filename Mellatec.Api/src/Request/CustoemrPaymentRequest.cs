using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 客户付款明细表
    /// </summary>
    [DataContract()]
    public class CustoemrPaymentRequest : MellatecRequest
    {
        /// <summary>
        /// Detailed customer payment or transfer record, including the original currency and the
        /// rate.
        /// </summary>
        public CustoemrPaymentRequest()
        {
            // BalanceAuditRequest uses the same path.
            ApiName = "api/BalanceAudits/";
        }

        /// <summary>
        /// 原币种入账金额
        /// </summary>
        [DataMember()]
        public string original_amount { get; set; }

        /// <summary>
        /// 原币种
        /// </summary>
        [DataMember()]
        public string original_currency_code { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        [DataMember()]
        public string exchange_rate { get; set; }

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
        /// 订单单号
        /// </summary>
        [DataMember()]
        public string order_no { get; set; }

        /// <summary>
        /// 收款类型ID为6
        /// </summary>
        [DataMember()]
        public string income_type_id { get; set; }

        /// <summary>
        /// 收款方式 2
        /// </summary>
        [DataMember()]
        public string income_mode_id { get; set; }


        /// <summary>
        /// 付款方式 1
        /// </summary>
        [DataMember()]
        public string payment_mode_id { get; set; }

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
        /// 图片路径
        /// </summary>
        [DataMember()]
        public string image_url { get; set; }

        /// <summary>
        /// 本公司银行帐户ID
        /// </summary>
        [DataMember()]
        public string bank_id { get; set; }

		/// <summary>
		/// A non-nullable Guid, so if it is never set it is sent as Guid.Empty.
		/// </summary>
		[DataMember()]
        public Guid finaceBank_id { get; set; }

        /// <summary>
        /// 汇款操作时间
        /// </summary>
        [DataMember()]
        public string operation_time { get; set; }

        /// <summary>
        /// 站内转账调用，付款银行ID
        /// </summary>
        [DataMember()]
        public long? FromBankId { get; set; }

        /// <summary>
        /// 站内转账调用，付款卡号
        /// </summary>
        [DataMember()]
        public string FromAccountNo { get; set; }

        /// <summary>
        /// Carries raw image bytes and a file name, in addition to image_url.
        /// </summary>
        [DataMember()]
        public byte[] ImgBytes { get; set; }

        [DataMember()]
        public string FileName { get; set; }
    }
}
