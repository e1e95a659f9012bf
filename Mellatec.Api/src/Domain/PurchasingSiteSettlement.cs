using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Like the customer settlement, no member carries DataMember, so the DataContract attribute
    /// leaves every field out of data-contract serialization. The two Rate fields and the two
    /// ActualPayment fields are stored side by side; no conversion between them happens in this
    /// class.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PurchasingSiteSettlement : MellatecObject
    {
        /// <summary>
        /// 平台结算单号
        /// </summary>
        public string SerialNo { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 服务费
        /// </summary>
        public decimal ServerFee { get; set; }

        /// <summary>
        /// 应付金额
        /// </summary>
        public decimal ShouldAmount { get; set; }

        /// <summary>
        /// 应付人民币金额
        /// </summary>
        public decimal? ShouldAmountRMB { get; set; }

        /// <summary>
        /// 平台打款时间
        /// </summary>
        public DateTime? PaymentOn { get; set; }
       
        /// <summary>
        /// 币种
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        ///核算站点
        /// </summary>
        public int PurchasingSiteId { get; set; }

        /// <summary>
        /// 审核人名称
        /// </summary>
        public string AuditByName { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? AuditOn { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        public long? AuditById { get; set; }

        /// <summary>
        /// 财务打款人名称
        /// </summary>
        public string PayByName { get; set; }

        /// <summary>
        /// 财务打款时间
        /// </summary>
        public DateTime? PayOn { get; set; }

        /// <summary>
        /// 财务打款人ID
        /// </summary>
        public long? PayById { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public string AuditStatuName { get; set; }

        /// <summary>
        /// 审核状态Code
        /// </summary>
        public byte AuditStatuId { get; set; }

        /// <summary>
        /// 供应商平台当时汇率
        /// </summary>
        public decimal? Rate { get; set; }

        /// <summary>
        /// 平台当时汇率
        /// </summary>
        public decimal? SysRate { get; set; }

        /// <summary>
        /// 实际打款（币种）
        /// </summary>
        public decimal? ActualPayment { get; set; }

        /// <summary>
        /// 实际打款（本地币种）
        /// </summary>
        public decimal? ActualPaymentLocal { get; set; }

    }
}
