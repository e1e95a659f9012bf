using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Response.Comment;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///  获取商品评论
    /// </summary>
    [DataContract]
    public class GetCommentListResponse : MellatecResponse
    {
        /// <summary>
        ///  获取商品评论总条数
        /// </summary>
        [DataMember]
        public int TotalCount { get; set; }
        /// <summary>
        ///  获取商品评论
        /// </summary>
        [DataMember]
        public List<CommentDetail> Items { get; set; }
    }
}
