/*
 * Request to api/ReplyComment carrying the target comment's Guid, the reply text and a list of
 * image URLs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 回复评论接口
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReplyCommentRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ReplyCommentRequest()
        {
            this.ApiName = "api/ReplyComment";
            // Starting with an empty list lets callers add URLs without a null check;
            // DataContractSerializer does not run constructors, so deserialized instances hold
            // only what the payload has.
            this.ImgUrlList = new List<string>();
        }
        /// <summary>
        /// 评论Id
        /// </summary>
        [DataMember]
        public Guid CommentId { get; set; }
        /// <summary>
        /// 回复内容
        /// </summary>
        [DataMember]
        public string Comment { get; set; }
        /// <summary>
        /// 图片地址列表
        /// </summary>
        [DataMember]
        public List<string> ImgUrlList { get; set; }
    }
}
