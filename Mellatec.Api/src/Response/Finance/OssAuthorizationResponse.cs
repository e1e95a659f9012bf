using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    /// <summary>
    /// KeySecret and Token are plain strings, so every serialized or logged copy of this object
    /// contains them. Expiration is written with its DateTimeKind, so compare it only with a time
    /// of the same Kind.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class OssAuthorizationResponse : MellatecResponse
    {
        /// <summary>
        /// This leaves every string null and Expiration at DateTime.MinValue until they are
        /// assigned.
        /// </summary>
        public OssAuthorizationResponse()
        {

        }
        /// <summary>
        /// 授权用户
        /// </summary>
        [DataMember]
        public String KeyId { get; set; }
        /// <summary>
        /// 授权密码
        /// </summary>
        [DataMember]
        public String KeySecret { get; set; }
        /// <summary>
        /// 授权 Token
        /// </summary>
        [DataMember]
        public String Token { get; set; }
        /// <summary>
        /// 数据存储位置
        /// </summary>
        [DataMember]
        public String RegionId { get; set; }
        /// <summary>
        /// 数据Endpoint
        /// </summary>
        [DataMember]
        public String EndPoint { get; set; }
        /// <summary>
        /// 过期时间
        /// </summary>
        [DataMember]
        public DateTime Expiration { get; set; }
        /// <summary>
        /// 图片空间名称
        /// </summary>
        [DataMember]
        public String BucketName { get; set; }
        /// <summary>
        /// 目录
        /// </summary>
        [DataMember]
        public String Catalog { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public String DomainName { get; set; }
    }
}
