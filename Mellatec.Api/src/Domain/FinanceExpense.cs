using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 财务支出明细
    /// </summary>
    [Serializable()]
    [DataContract]
    public class FinanceExpense : MellatecObject
    {
        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        [XmlElement("id")]
        public Guid ID { get; set; }
        /// <summary>
        /// 费用表编号
        /// </summary>
        [DataMember]
        [XmlElement("amount_id")]
        public Guid AmountId { get; set; }
        /// <summary>
        /// 支出金额
        /// </summary>
        [DataMember]
        [XmlElement("amount")]
        public decimal Amount { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [XmlElement("currency_code")]
        public string CurrencyCode { get; set; }
        /// <summary>
        /// 转换汇率
        /// </summary>
        [DataMember]
        [XmlElement("rate")]
        public decimal Rate { get; set; }
        /// <summary>
        /// 费用项
        /// </summary>
        [DataMember]
        [XmlElement("cost_item_id")]
        public Guid CostItemId { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        [XmlElement("customer_id")]
        public Guid? CustomerId { get; set; }
        /// <summary>
        /// 集团编号
        /// </summary>
        [DataMember]
        [XmlElement("group_id")]
        public Guid? GroupId { get; set; }
        /// <summary>
        /// 用户编号
        /// </summary>
        [DataMember]
        [XmlElement("user_id")]
        public long? UserId { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        [XmlElement("description")]
        public string Description { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [XmlElement("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// 是否转入转出标记
        /// </summary>
        [DataMember]
        [XmlElement("InOrOut")]
        public string InOrOut { get; set; }

    }
}
