/*
 * Holds fixed Guid ids for payment accounts and the request object used when a customer withdraws
 * cash. ThirdPartyPaymentAccount exposes each id as a static read-only property that parses a
 * constant string on every read, so no value is cached or shared between calls.
 * WithdrawCashRequest is a settable data object for both DataContractSerializer and XmlSerializer.
 * Each of its properties has a snake_case XmlElement name except ImgUrlList, which XmlSerializer
 * writes under its property name. Amount is a decimal paired with a separate CurrencyCode string,
 * and no member checks or converts either one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Has no fields and only static getters, so no instance is needed; values are read directly as
    /// ThirdPartyPaymentAccount.PropertyName.
    /// </summary>
    public class ThirdPartyPaymentAccount
    {
        /// <summary>
        /// LODA万通账户ID
        /// </summary>
        public static Guid GALRENEXWingAccount
        {
            get
            {
                // Guid.Parse accepts this hyphenated 32-digit form. A malformed literal would
                // throw FormatException on the first read of the property rather than at startup.
                return Guid.Parse("D6FC6C39-A60A-4E86-B9BC-1C1BC22F83FB");
            }
        }

        /// <summary>
        /// LODA钱包账户ID
        /// </summary>
        public static Guid LODAMPayAccount
        {
            get
            {
                // Upper- and lower-case hex digits parse to the same Guid, so the mixed casing
                // across these literals does not affect equality checks.
                return Guid.Parse("3D610C62-2DD6-41C4-B6B9-5784E4950566");
            }
        }

        /// <summary>
        /// KHMall账户ID
        /// </summary>
        public static Guid KHMallAccount
        {
            get
            {
                return Guid.Parse("b14e9e66-ebdb-4e48-9ceb-dfff9261854c");
            }
        }

        /// <summary>
        /// Duitku账户ID
        /// </summary>
        public static Guid DuitkuAccount
        {
            get
            {
                return Guid.Parse("572769b4-d7e7-4612-a817-927d29687faf");
            }
        }

        public static Guid AbaAccount
        {
            get
            {
                // Each read returns a new Guid value, and a Guid is a value type, so every caller
                // holds its own copy. Comparing with == checks the 128-bit value, not object
                // identity.
                return Guid.Parse("7081ca9d-72a1-4efc-9c09-36e11522cb3b");
            }
        }
        public static Guid FasPayAccount
        {
            get
            {
                return Guid.Parse("9f92c561-1c64-4719-99e0-2932acd8c5ff");
            }
        }

        /// <summary>
        /// OPayBCEL账户ID
        /// </summary>
        public static Guid OPayBCELAccount
        {
            get
            {
                return Guid.Parse("0E37FEAA-1597-4C04-B0FC-C16E324A9E08");
            }
        }
        public static Guid ACLEDAAccount
        {
            get
            {
                // Like the other getters, this one parses the string again on each call; code that
                // reads it many times can keep the result in a local variable.
                return Guid.Parse("7081ca9d-72a1-4efc-9c09-36e11522cb3b");
            }
        }
    }

    /// <summary>
    /// 提现通用请求类
    /// </summary>
    [Serializable]
    [DataContract]
    public class WithdrawCashRequest: MellatecObject
    {
        /// <summary>
        /// 采购网站id
        /// </summary>
        [DataMember]
        [XmlElement("website_id")]
        public int WebsiteId { get; set; }

        /// <summary>
        /// 审核单流水号
        /// </summary>
        [DataMember]
        [XmlElement("auditSerial_no")]
        public string AuditSerialNo { get; set; }

        /// <summary>
        /// 提现方式id
        /// </summary>
        [DataMember]
        [XmlElement("withdraw_cash_statu_id")]
        public long WithdrawCashStatuId { get; set; }

        /// <summary>
        /// 提现方式
        /// </summary>
        [DataMember]
        [XmlElement("withdraw_cash_statu")]
        public string WithdrawCashStatu { get; set; }

        /// <summary>
        /// 客户id
        /// </summary>
        [DataMember]
        [XmlElement("customer_id")]
        public long CustomerId { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [XmlElement("customer_name")]
        public string CustomerName { get; set; }


        /// <summary>
        /// 客户账号
        /// </summary>
        [DataMember]
        [XmlElement("customer_code")]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 账户名称
        /// </summary>
        [DataMember]
        [XmlElement("account_name")]
        public string AccountName { get; set; }

        /// <summary>
        /// 账户号
        /// </summary>
        [DataMember]
        [XmlElement("account_no")]
        public string AccountNo { get; set; }

        /// <summary>
        /// 所属机构
        /// </summary>
        [DataMember]
        [XmlElement("bank")]
        public Company Bank { get; set; }


        /// <summary>
        /// 银行机构Code
        /// </summary>
        [DataMember]
        [XmlElement("swift_code")]
        public string SwiftCode { get; set; }


        /// <summary>
        /// 提现金额
        /// </summary>
        [DataMember]
        [XmlElement("amount")]
        public decimal Amount { get; set; }

        /// <summary>
        /// 提现货币类型
        /// </summary>
        [DataMember]
        [XmlElement("currency_code")]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [XmlElement("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// 提现原因
        /// </summary>
        [DataMember]
        [XmlElement("reason_list")]
        public List<Dictonary> ReasonList { get; set; }

        /// <summary>
        /// 图片url列表
        /// </summary>
        [DataMember]
        public List<string> ImgUrlList { get; set; }
    }
}
