using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 发送邮件请求
    /// </summary>
    [Serializable]
    [DataContract]
    public class SendEmailGetRequest : MellatecRequest
    {

        /// <summary>
        /// Only ApiName is set here; every other field is left for the caller to fill before the
        /// request is sent.
        /// </summary>
        public SendEmailGetRequest()
        {
            // Relative route for the message endpoint; the trailing slash is part of the value, so
            // keep it if paths are joined elsewhere.
            ApiName = "api/SendMessage/";
        }
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string Body { get; set; }

        /// <summary>
        /// 是否发送验证码
        /// </summary>
        [DataMember]
        public bool? IsSendVerificationCode { get; set; }

        /// <summary>
        /// 谁发给邮件
        /// </summary>
        [DataMember]
        public string SendFrom { get; set; }

        /// <summary>
        /// 发给谁
        /// </summary>
        [DataMember]
        public string SendTo { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string Title { get; set; }

        /// <summary>
        ///  发送邮件人网站的Id
        /// </summary>
        [DataMember]
        public string FrontWebsiteId { get; set; }

        /// <summary>
        ///  发送邮件的网站
        /// </summary>
        [DataMember]
        public string Website { get; set; }

        /// <summary>
        /// 发送邮件的描述
        /// </summary>
        [DataMember]
        public string SendType { get; set; }

        /// <summary>
        /// 是否是中文版本
        /// </summary>
        [DataMember]
        public bool IsCn { get; set; }

        /// <summary>
        /// 区分站点类型
        /// </summary>
        [DataMember]
        public string IsClass { get; set; }
    }
}
