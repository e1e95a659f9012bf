/*
 * Sums a customer's remittances. AmountTotal is a string filled in beside
 * CustomerRemittanceRecords, not computed from them, and each record holds only a running number,
 * a date string and an amount string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户汇款总金额
    /// </summary>
    [DataContract]
    public class RemittanceAmountTotal : MellatecObject
    {
        /// <summary>
        /// Lets callers add records at once. DataContractSerializer does not call this constructor,
        /// so deserialized objects keep a null list when the payload omits it.
        /// </summary>
        public RemittanceAmountTotal() {
            CustomerRemittanceRecords = new List<CustomerRemittanceRecords>();
        }
        /// <summary>
        /// 合计付款金额
        /// </summary>
        [DataMember]
        public string AmountTotal { get; set; }

        /// <summary>
        /// 汇款记录列表
        /// </summary>
        [DataMember]
        public List<CustomerRemittanceRecords> CustomerRemittanceRecords { get; set; }
    }

    /// <summary>
    /// 汇款记录
    /// </summary>
    [DataContract]
    public class CustomerRemittanceRecords
    {
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int Num { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public string Date { get; set; }
        /// <summary>
        /// 金額
        /// </summary>
        [DataMember]
        public string Amount { get; set; }       
    }
}
