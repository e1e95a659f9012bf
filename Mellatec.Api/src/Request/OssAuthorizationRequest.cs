using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 临时授权接口，拿到临时授权之后可以直接连接图片服务器，上传图片。
    /// </summary>
    [DataContract()]
    public class OssAuthorizationRequest : MellatecRequest
    {
        /// <summary>
        /// Gets temporary credentials for uploading images.
        /// </summary>
        public OssAuthorizationRequest()
        {
            // Unlike most paths, this one has no trailing slash.
            ApiName = "api/OssAuthorization";
        }
        /// <summary>
        /// 1：交易中心
        ///2：转运中心
        ///3：集运中心
        ///4：内购中心
        ///5：咨询问题（客户端弃用）
        ///6：在线客服
        ///7：其他图片
        ///8：用户表情
        /// </summary>
        [DataMember()]
        public int Type { get; set; }
    }
}
