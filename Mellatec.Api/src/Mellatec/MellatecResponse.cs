/*
 * Abstract base for API responses. It holds the error code and message, sub-error fields, the raw
 * body and the request URL, each with an XML element name and data-contract membership. IsError is
 * computed from those fields rather than stored. A response counts as failed when a code or
 * sub-code is set and does not start with '2', or when ErrMsg has any text.
 */
namespace Mellatec.Api
{
    using Newtonsoft.Json;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [DataContract]
    public abstract class MellatecResponse
    {
        /// <summary>
        /// The int code is stored as text, so 0 becomes "0", which IsError treats as an error
        /// because it does not start with '2'.
        /// </summary>
        public MellatecResponse(int errorCode, string errorMessage)
            : this()
        {
            this.ErrCode = errorCode.ToString();
            this.ErrMsg = errorMessage;
        }

        public MellatecResponse()
        {

        }
        

        /// <summary>
        /// 返回消息
        /// </summary>
        [DataMember]
        [XmlElement("message")]
        public string Message { get; set; }

        /// <summary>
        /// 错误号
        /// </summary>
        [DataMember]
        [XmlElement("code")]
        public string ErrCode { get; set; }

        /// <summary>
        /// 错误消息
        /// </summary>
        [DataMember]
        [XmlElement("msg")]
        public string ErrMsg { get; set; }

        /// <summary>
        /// 子错误号
        /// </summary>
        [DataMember]
        [XmlElement("sub_code")]
        public string SubErrCode { get; set; }

        /// <summary>
        /// 子错误消息
        /// </summary>
        [DataMember]
        [XmlElement("sub_msg")]
        public string SubErrMsg { get; set; }

        /// <summary>
        /// 返回不允许修改的字段
        /// </summary>
        [DataMember]
        [XmlElement("mellatec_forbidden_fields")]
        public string MellatecForbiddenFields { get; set; }

        /// <summary>
        /// 返回内容
        /// </summary>
        [DataMember]
        public string Body { get; set; }

        /// <summary>
        /// <para>请求地址</para>
        /// 开发者返回的URL参数和返回结果，因一些原因未能建立连接，可在此参数上找到请求URL（请参照浏览器返回结果查看）。
        /// </summary>
        [DataMember]
        [XmlElement("req_url")]
        public string ReqUrl { get; set; }

        [DataMember]
        [XmlElement("is_error")]
        public bool IsError
        {
            get
            {
                if (!string.IsNullOrEmpty(ErrCode) && !ErrCode.StartsWith("2"))//不是以2开头 
                {
                    return true;
                }
                if (!string.IsNullOrEmpty(SubErrCode) && !SubErrCode.StartsWith("2"))//不是以2开头 
                {
                    return true;
                }
                // Any non-empty ErrMsg marks an error even when the codes, such as "200", start
                // with '2'.
                if (!string.IsNullOrEmpty(ErrMsg))//错误消息不为空
                {
                    return true;
                }

                // Null or empty codes with no ErrMsg count as success, so a response built with
                // the parameterless constructor is not an error.
                return false;
            }
        }
    }
}
