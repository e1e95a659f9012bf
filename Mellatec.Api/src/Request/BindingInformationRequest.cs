using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 获取绑定信息接口
    /// </summary>
    [DataContract]
    public class BindingInformationRequest : MellatecRequest
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public BindingInformationRequest() => this.ApiName = "api/BindingInformation/";

        /// <summary>
        /// 绑定类型
        /// </summary>
        [DataMember]
        public string BindingType { get; set; }

        /// <summary>
        /// 绑定账户
        /// </summary>
        [DataMember]
        public string BindAccount { get; set; }

        /// <summary>
        /// 是否中国手机号
        /// </summary>
        [DataMember]
        public bool IsCn { get; set; }
        /// <summary>
        /// 是否绑定
        /// </summary>
        [DataMember]
        public bool IsBinding { get; set; }

        /// <summary>
        /// 发送人的验证验证码
        /// </summary>
        [DataMember]
        public string VerificationCode { get; set; }

        /// <summary>
        /// 前台站点ID
        /// </summary>
        [DataMember]
        public int WebSiteId { get; set; }
    }
}
