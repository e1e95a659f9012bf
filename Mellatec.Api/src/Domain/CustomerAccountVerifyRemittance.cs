using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户账户验证汇款记录实体类
    /// </summary>
    public class CustomerAccountVerifyRemittance
    {
        /// <summary>
        /// 客户账户验证汇款记录唯一编号
        /// </summary>
        public Guid VerifyID { get; set; }

        /// <summary>
        /// 客户表自增编号
        /// </summary>
        public long CustomerId { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 账号池自增编号
        /// </summary>
        public long AccountId { get; set; }

        /// <summary>
        /// 账号名称
        /// </summary>
        public string AccountName { get; set; }

        /// <summary>
        /// 账户卡号
        /// </summary>
        public string AccountNo { get; set; }

        /// <summary>
        /// 银行编号
        /// </summary>
        public long BankId { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        /// 验证金额
        /// </summary>
        public decimal VerifyAmount { get; set; }

        /// <summary>
        /// 汇款日期
        /// </summary>
        public DateTime? RemittancesOn { get; set; }

        /// <summary>
        /// 打款流水号
        /// </summary>
        public string WaterOrderNo { get; set; }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string Operator { get; set; }

        /// <summary>
        /// 汇款状态
        /// </summary>
        public byte RemittancesStatuId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
