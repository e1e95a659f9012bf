using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 账户流水账
    /// </summary>
    [Serializable()]
    public class RunningWaterAccount : MellatecObject
    {

        /// <summary>
        /// 交易流水号
        /// </summary>
        public long JournalRecordId { get; set; }
        /// <summary>
        /// 收入
        /// </summary>
        public decimal Credit { get; set; }
        /// <summary>
        /// 银行编号
        /// </summary>
        public long BankId { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 支出
        /// </summary>
        public decimal? Debit { get; set; }
        /// <summary>
        /// 余额
        /// </summary>
        public decimal? Balance { get; set; }
         /// <summary>
         /// 流水渠道
         /// </summary>
        public string Channel { get; set; }

        ///<summary>
        ///记账时间
        ///</summary>
        public DateTime OperationTime { get; set; }

    }
}
