/*
 * Describes a request to change a customer's balance that passes through an approval step: who
 * asked, the amounts in and out, the currency, the payment details and who approved it and when.
 * The class is [Serializable] and maps every property to a named XML element for XmlSerializer; it
 * has no DataContract attributes. OriginalAmount and OriginalCurrencyCode keep the amount in its
 * original currency next to CurrencyCode and ExchangeRate. Nothing here converts one into the
 * other, so whoever fills the object must keep them consistent. Ids, statuses and amounts are
 * non-nullable, except IncomeModeId, so unset values read as 0 or DateTime.MinValue.
 */
using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 余额申请
    /// </summary>
    [Serializable]
    public class BalanceAduitRequest : MellatecObject
    {
        /// <summary>
        /// 交易单号
        /// </summary>
        [XmlElement("deal_number")]
        public string DealNumber { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        [XmlElement("customer_id")]
        public long  CustomerId { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [XmlElement("customer_name")]
        public string  CustomerName { get; set; }
        /// <summary>
        /// 收入
        /// </summary>
        [XmlElement("income")]
        public decimal  Income { get; set; }
        /// <summary>
        /// 收入类型
        /// </summary>
        [XmlElement("income_type_id")]
        public Byte  IncomeTypeId { get; set; }
        /// <summary>
        /// Display text for IncomeTypeId; the two are set separately and this class does not keep
        /// them in step.
        /// </summary>
        [XmlElement("income_type")]
        public string IncomeType { get; set; }
        /// <summary>
        /// 收入账号
        /// </summary>
        [XmlElement("account_no")]
        public string AccountNo { get; set; }
        /// <summary>
        /// 收入账户
        /// </summary>
        [XmlElement("account_name")]
        public string AccountName { get; set; }
        /// <summary>
        /// 收入方式 
        /// </summary>
        [XmlElement("income_mode_id")]
        public Byte? IncomeModeId { get; set; }
        /// <summary>
        /// Display text for the nullable IncomeModeId, so this text can be present when no mode id
        /// is given.
        /// </summary>
        [XmlElement("income_mode")]
        public string IncomeMode { get; set; }

        /// <summary>
        /// Outgoing amount, the counterpart of Income; as a plain decimal it is 0 rather than null
        /// when unused.
        /// </summary>
        [XmlElement("pay")]
        public decimal Pay { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [XmlElement("payment_mode_id")]
        public byte PaymentModeId { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        [XmlElement("exchange_rate")]
        public decimal ExchangeRate { get; set; }
    
        /// <summary>
        /// 本位币
        /// </summary>
        [XmlElement("currency_code")]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 原始币种金额
        /// </summary>
        [XmlElement("original_amount")]
        public decimal OriginalAmount { get; set; }

        /// <summary>
        /// 原始币种
        /// </summary>
        [XmlElement("original_currency_code")]
        public string OriginalCurrencyCode { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        [XmlElement("order_no")]
        public string  OrderNo { get; set; }
        /// <summary>
        /// Creation time, serialized as created_on; as a non-nullable DateTime it is
        /// DateTime.MinValue when never set.
        /// </summary>
        [XmlElement("created_on")]
        public DateTime created_on { get; set; }
        /// <summary>
        /// Id of the creator; CreatedByName below holds the name for the same person.
        /// </summary>
        [XmlElement("created_by_id")]
        public long CreatedById { get; set; }
        /// <summary>
        /// Creator's name kept as text, not looked up from CreatedById.
        /// </summary>
        [XmlElement("created_by_name")]
        public string CreatedByName { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [XmlElement("status_id")]
        public Byte StatusId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [XmlElement("statu")]
        public string Statu { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [XmlElement("aduit_by_id")]
        public long AduitById { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [XmlElement("aduit_by_name")]
        public string AduitbyName { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [XmlElement("Aduit_on")]
        public DateTime AduitOn { get; set; }
        /// <summary>
        /// Time of the last change, serialized as modified_on; unset it stays DateTime.MinValue.
        /// </summary>
        [XmlElement("modified_on")]
        public DateTime ModifiedOn { get; set; }
        /// <summary>
        /// Id of the last editor, paired with ModifiedByName.
        /// </summary>
        [XmlElement("modified_by_id")]
        public long ModifiedById { get; set; }
        /// <summary>
        /// Last editor's name kept as plain text.
        /// </summary>
        [XmlElement("modified_by_name")]
        public string ModifiedByName { get; set; }
        /// <summary>
        /// 收入银行网银链接
        /// </summary>
        [XmlElement("link")]
        public string Link { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement("remark")]
        public string Remark { get; set; }


    }
}
