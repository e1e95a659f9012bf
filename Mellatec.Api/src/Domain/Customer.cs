/*
 * Describes one customer record as it is passed between services, covering profile, contact,
 * sales, wallet balance, login bindings and warehouse data. Most properties carry DataMember, and
 * several also carry snake_case XmlElement names, so the two serializers see different sets.
 * LoginSecurityRecords, LastLogin and Fax have no DataMember and are left out of data-contract
 * output. XmlSerializer still writes every public read/write property and names the unmarked ones
 * after the property. Activity is held twice, as the int IsActive and the bool BoolIsActive, and
 * nothing here derives one from the other, so each is only what its writer set. Apart from the
 * constructor, the only logic is ToString.
 */
using System;
using System.Collections.Generic;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Customer : MellatecObject
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public Customer()
        {
            // Starts every Customer built through this constructor with an empty, non-null list,
            // so code can add login records straight away. XmlSerializer calls this parameterless
            // constructor before it fills in properties. DataContractSerializer creates instances
            // without running constructors, and this list has no DataMember, so a Customer read
            // back through the data-contract path has LoginSecurityRecords null. Callers on that
            // path need a null check before they iterate or add.
            LoginSecurityRecords = new List<LoginSecurityRecord>();
        }

        /// <summary>
        /// 上次登录信息消息
        /// </summary>
        public List<LoginSecurityRecord> LoginSecurityRecords { get; set; }

        /// <summary>
        /// 前台网站
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("front_website")]
        public FrontWebsite Website { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("customer_id")]
        public long CustomerId { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("customer_code")]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("country", IsNullable = false)]
        public string Country { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("currency", IsNullable = false)]
        public string Currency { get; set; }

        /// <summary>
        /// 公司名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string CustomerName { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("name", IsNullable = false)]
        public string Name { get; set; }

        /// <summary>
        /// 是否激活
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("active", IsNullable = false)]
        public int IsActive { get; set; }

        /// <summary>
        /// 电子邮件
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("email", IsNullable = false)]
        public string Email { get; set; }

        /// <summary>
        /// 是否已经验证邮件地址
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("emailVerify", IsNullable = false)]
        public int IsEmailVerify { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("sex", IsNullable = false)]
        public string Sex { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("dob")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 等级编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public int RankId { get; set; }

        /// <summary>
        /// 等级名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string RankName { get; set; }

        /// <summary>
        /// 销售员编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public int? SalesId { get; set; }

        /// <summary>
        /// 销售员姓名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("sales_name")]
        public string SalesName { get; set; }

        /// <summary>
        /// 是否激活
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("bool_is_active")]
        public bool BoolIsActive { get; set; }

        /// <summary>
        /// 是否授信
        /// </summary>
        [System.Xml.Serialization.XmlElement("bool_iscredit")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool BoolIsCredit { get; set; }

        /// <summary>
        /// 返回 System.String，它表示当前的 System.Object。
        /// </summary>
        /// <returns>返回 System.String，它表示当前的 System.Object。</returns>
        public override string ToString()
        {
            // Returns CustomerName, which the summary calls the company name; it does not return
            // the personal Name or RealName. A customer that has only a person's name filled in
            // therefore gives null here. CustomerName has DataMember but no XmlElement, so
            // XmlSerializer reads and writes it under the element CustomerName. A payload that
            // supplies only the snake_case name element leaves this property, and so ToString,
            // null.
            return CustomerName;
        }

        /// <summary>
        /// 钱包余额
        /// </summary>
        [System.Xml.Serialization.XmlElement("balance")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public decimal Balance { get; set; }

        /// <summary>
        /// 外部客户ID
        /// </summary>
        [System.Xml.Serialization.XmlElement("out_customer_id")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string OutCustomerId { get; set; }

        /// <summary>
        /// 外部销售员ID
        /// </summary>
        [System.Xml.Serialization.XmlElement("out_sales_id")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string OutSalesId { get; set; }

        /// <summary>
        /// 最后一次登入时间
        /// </summary>
        public DateTime? LastLogin { get; set; }

        /// <summary>
        /// 座机电话号码
        /// </summary>
        [System.Xml.Serialization.XmlElement("tel")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Tel { get; set; }

        /// <summary>
        /// 座机电话号码2
        /// </summary>
        [System.Xml.Serialization.XmlElement("tel_two")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string TelTwo { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [System.Xml.Serialization.XmlElement("mobile")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Mobile { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [System.Xml.Serialization.XmlElement("fax")]
        public string Fax { get; set; }

        //客户推广码
        [System.Runtime.Serialization.DataMemberAttribute]
        public string PromotionCode { get; set; }

        //客户姓名
        [System.Runtime.Serialization.DataMemberAttribute]
        public string RealName { get; set; }

        //客户手机是否验证
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsMobileVerified { get; set; }

		/// <summary>
		/// Raw icon image bytes. DataContractSerializer and XmlSerializer both write a byte array
		/// as a single base64 string, which takes four characters for every three bytes. A
		/// 30,000-byte image therefore adds 30,000 / 3 * 4 = 40,000 characters to each serialized
		/// Customer.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public byte[] CustomerIcon { get; set; }

        /// <summary>
        /// 是否锁定
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsLock { get; set; }

        //是否与Facebook 绑定
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool FBBinding { get; set; }

        //是否与Google 绑定
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool GoogleBinding { get; set; }

        //是否与WeChat 绑定
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool WeChatBinding { get; set; }

        //是否与中港码客户合并
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsCombine { get; set; }

        /// <summary>
        /// 客户所在仓库
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public int WarehouseId { get; set; }

        /// <summary>
        /// 所在仓库的名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string WarehouseName { get; set; }

        /// <summary>
        /// Carried as a plain string; nothing here derives or checks it. It has no XmlElement
        /// attribute, so XmlSerializer uses the element name Usersig with exactly that casing,
        /// unlike the lower-case snake_case names on the XmlElement-marked properties. XML element
        /// names are case-sensitive, so a payload that spells it in another case is not matched.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Usersig { get; set; }

        /// <summary>
        /// 地址编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public long? AddressId { get; set; }
        /// <summary>
        /// 是否是正常客户（正常客户-0，临时客户-1）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsCustomerIdentity { get; set; }

        /// <summary>
        /// 是否需要更新二级密码instructionType-提供安全，验证方便
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool NeedUpdatePayPassword { get; set; }


        /// <summary>
        /// 是否有多级密码instructionType-提供安全，验证方便
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool HasPayPassword { get; set; }

        /// <summary>
        /// 是否是货到付款用户instructionType-提供安全，验证方便
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsCodService { get; set; }
    }
}
