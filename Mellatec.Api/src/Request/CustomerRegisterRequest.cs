using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 新注册客户
    /// </summary>
    [DataContract]
    public class CustomerRegisterRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomerRegisterRequest() => this.ApiName = "api/CustomerRegister/";
        /// <summary>
        /// 登录账户
        /// </summary>
        [DataMember]
        public string LoginName { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        public string Password { get; set; }
        /// <summary>
        /// 支付密码
        /// </summary>
        [DataMember]
        public string PayPwd { get; set; }
        /// <summary>
        /// 注册来源
        /// </summary>
        [DataMember]
        public byte LoginChannel { get; set; } = 1;
        /// <summary>
        /// 验证类型
        /// </summary>
        [DataMember]
        public string VerificationType { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// 手机    1是邮箱  2是手机
        /// </summary>
        [DataMember]
        public string Phone { get; set; }
        /// <summary>
        /// 是否中国/中国大陆
        /// 电话/邮箱
        /// </summary>
        [DataMember]
        public bool IsCn { get; set; }
        /// <summary>
        /// 验证码
        /// </summary>
        [DataMember]
        public string VerificationCode { get; set; }
        /// <summary>
        /// 销售Id/推荐人的Code
        /// </summary>
        [DataMember]
        public string SalesId { get; set; }
        /// <summary>
        /// 前端站点
        /// </summary>
        [DataMember]
        public int FrontWebsiteId { get; set; }
        /// <summary>
        /// 渠道/来源
        /// </summary>
        [DataMember]
        public int SourceId { get; set; }
        /// <summary>
        /// 推广码
        /// </summary>
        [DataMember]
        public string PromotionCode { get; set; }
    }
}
