using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 验证邮箱的请求类
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class ActiveEmailGetRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>

        public ActiveEmailGetRequest() => this.ApiName = "api/Active/";

        /// <summary>
        /// 邮箱地址
        /// </summary>
        [DataMember]
        public string email { get; set; }
        /// <summary>
        /// 验证码
        /// </summary>
        [DataMember]
        public string active_code { set; get; }
        /// <summary>
        /// host
        /// </summary>
        [DataMember]
        public string host_page { set; get; }
        /// <summary>
        /// 站点名称
        /// </summary>
        [DataMember]
        public string website_name { get; set; }
        /// <summary>
        /// 前端站点Id
        /// </summary>
        [DataMember]
        public string front_website_id { get; set; }
        /// <summary>
        /// URL
        /// </summary>
        [DataMember]
        public string activeUrl { get; set; }
        /// <summary>
        /// 激活类型
        /// </summary>
        [DataMember]
        public int activeType { get; set; }
    }
}
