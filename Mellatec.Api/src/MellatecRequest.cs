using System;

namespace Mellatec.Api
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// <para>YEE请求的基类，服务类型接口继承类</para>
    /// </summary>
    [Serializable]
    [DataContract]
    public class MellatecRequest
    {
        /// <summary>
        /// <para>YEE请求的API名称</para>
        /// </summary>
        [DataMember]
        [XmlElement("api_name")]
        public string ApiName { get; set; }

        /// <summary>
        /// <para>YEE应用私钥</para>
        /// </summary>
        [DataMember]
        [XmlElement("app_key")]
        public string App_Key { get; set; }

        /// <summary>
        /// <para>YEE语言类型</para>
        /// </summary>
        [DataMember]
        [XmlElement("language")]
        public string Language { get; set; }

        /// <summary>
        /// <para>通过UniqueId服务端去获取最新的access_token</para>
        /// </summary>
        [DataMember]
        [XmlElement("uniqueId")]
        public Guid UniqueId { get; set; }

        /// <summary>
        /// <para>YEE请求参数签名验证</para>
        /// </summary>
        [DataMember]
        [XmlElement("sign")]
        public string Sign { get; set; }
    }
}
