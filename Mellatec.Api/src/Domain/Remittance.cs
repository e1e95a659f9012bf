using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 汇款单实体类
    /// </summary>
    public class Remittance
    {
        /// <summary>
        /// 汇款编号
        /// </summary>
        public Guid RemittanceId { get; set; }

        /// <summary>
        /// 客户订单编号Id
        /// </summary>
        public string CustomerOrderNo { get; set; }

        /// <summary>
        /// 采购订单编号Id
        /// </summary>
        public string PurchaseOrderNo { get; set; }

        /// <summary>
        /// 汇款账号
        /// </summary>
        public Guid PayAccount { get; set; }

        /// <summary>
        /// 收款账号
        /// </summary>
        public Guid IncomeAccount { get; set; }

        /// <summary>
        /// 汇款日期
        /// </summary>
        public DateTime RemittanceOn { get; set; }

        /// <summary>
        /// 汇款银行
        /// </summary>
        public string RemittanceBank { get; set; }

        /// <summary>
        /// 汇款金额
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 手续费
        /// </summary>
        public decimal AgencyFee { get; set; }

        /// <summary>
        /// 流水号
        /// </summary>
        public string WaterOrderNo { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public string Operator { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long CreatedById { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedByName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public long ModifiedById { get; set; }

        /// <summary>
        /// 最后更改人
        /// </summary>
        public string ModifiedByName { get; set; }

        /// <summary>
        /// 最后更改时间
        /// </summary>
        public DateTime ModifiedOn { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public int DeletionStateCode { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        public Guid UniqueId { get; set; }






    }
}
