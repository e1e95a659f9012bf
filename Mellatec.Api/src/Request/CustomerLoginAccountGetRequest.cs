/*
 * Request bound to the api/CRM/ endpoint that gathers a customer's login-account data: contact
 * details, credentials, verification code, site and sales identifiers and profile fields. Every
 * property is a DataMember, so DataContract serialization sends all of them under their property
 * names. Most are strings, with the byte DeletionStateCode and the Guid RecordID as the two
 * value-typed exceptions.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 登录账户类的请求参数类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CustomerLoginAccountGetRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomerLoginAccountGetRequest() => this.ApiName = "api/CRM/";
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string Telephone { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public string Guid { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        public string Code { get; set; }
        /// <summary>
        /// 客户名
        /// </summary>
        [DataMember]
        public string CustomerName { get; set; }
        /// <summary>
        /// As a value type this is never null; if left unset it is sent as 0.
        /// </summary>
        [DataMember]
        public byte DeletionStateCode { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// 国家编码
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }
        /// <summary>
        /// 暴露ID
        /// </summary>
        [DataMember]
        public string ExposedId { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
        /// <summary>
        /// Login password, kept apart from the PayPwd payment password below.
        /// </summary>
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public string PayPwd { get; set; }
        /// <summary>
        /// 记录ID
        /// </summary>
        [DataMember]
        public System.Guid RecordID { get; set; }
        /// <summary>
        /// 验证码
        /// </summary>
        [DataMember]
        public string VerificationCode { get; set; }
        /// <summary>
        /// 前端站点ID
        /// </summary>
        [DataMember]
        public string FrontWebsiteId { get; set; }
        /// <summary>
        /// The remaining fields carry profile, sales and site details, all as strings, so values
        /// like Birthday and SourceId are passed as text and parsed, if at all, by the receiver.
        /// </summary>
        [DataMember]
        public string DefaultCurrencyCode { get; set; }
        [DataMember]
        public string Birthday { get; set; }
        [DataMember]
        public string Sex { get; set; }
        [DataMember]
        public string Real_name { get; set; }
        [DataMember]
        public string SourceId { get; set; }
        [DataMember]
        public string SalesmanNo { get; set; }
        [DataMember]
        public string WebSiteName { get; set; }
        /// <summary>
        /// Like WebSiteName above, this is sent exactly as the caller sets it.
        /// </summary>
        [DataMember]
        public string HostPage { get; set; }
    }
}
