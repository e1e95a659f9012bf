using Mellatec.Api;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 16.余额充值记录
    /// </summary>
    public class CreateBalanceAuditRequest : MellatecRequest
    {
        /// <summary>
        /// Records a balance top-up. The class has no DataContract, so serializers that need
        /// DataContract treat it as a plain type.
        /// </summary>
        public CreateBalanceAuditRequest()
        {
            ApiName = "api/CreateBalanceAudit/";
        }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember()]
        public string Amount { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        [DataMember()]
        public decimal Rate { get; set; }

        /// <summary>
        /// 币种简码
        /// </summary>
        [DataMember()]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string Memo { get; set; }

        /// <summary>
        /// 收款账号 PayPal等
        /// </summary>
        [DataMember()]
        public string FinanceAccountId { get; set; }

        /// <summary>
        /// 充值操作时间
        /// </summary>
        [DataMember()]
        public string OperationTime { get; set; }

        /// <summary>
        /// 图片路径
        /// </summary>
        [DataMember()]
        public List<string> ImgUrlList { get; set; }

    }
}
