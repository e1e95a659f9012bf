using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 提交评论接口
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class OrderCommentRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public OrderCommentRequest()
        {
            // Endpoint has no trailing slash, unlike most requests in this namespace.
            this.ApiName = "api/OrderComment";
            // Starts as an empty list so callers can Add detail entries without a null check; a
            // setter can still replace it with null.
            this.Details = new List<CommentDetail>();
        }
        /// <summary>
        /// 订单单号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
        /// <summary>
        /// 订单来源Id
        /// </summary>
        [DataMember]
        public byte OrderSourceId { get; set; }
        /// <summary>
        /// 评论详情列表
        /// </summary>
        [DataMember]
        public List<CommentDetail> Details { get; set; }
    }
    /// <summary>
    /// 评论详情
    /// </summary>
    [DataContract]
    public class CommentDetail
    {
        /// <summary>
        /// Both lists start empty so images and ratings can be appended directly; a serializer may
        /// still set them to null.
        /// </summary>
        public CommentDetail()
        {
            // Image addresses are sent as plain strings, one per entry.
            this.ImgUrlList = new List<string>();
            // One DimensionRatings entry per rated dimension of this object.
            this.Ratings = new List<DimensionRatings>();
        }
        /// <summary>
        /// 评论内容
        /// </summary>
        [DataMember]
        public string Comment { get; set; }
        /// <summary>
        /// 是否匿名
        /// </summary>
        [DataMember]
        public bool IsAnonymous { get; set; }
        /// <summary>
        /// 对象类型Id
        /// </summary>
        [DataMember]
        public byte ObjectTypeId { get; set; }
        /// <summary>
        /// 对象Id
        /// </summary>
        [DataMember]
        public string ObjectId { get; set; }
        /// <summary>
        /// 评分集合
        /// </summary>
        [DataMember]
        public List<DimensionRatings> Ratings { get; set; }
        /// <summary>
        /// 图片地址集合
        /// </summary>
        [DataMember]
        public List<string> ImgUrlList { get; set; }
    }
    /// <summary>
    /// One score for one dimension. LabelIds gets no default, so it is null unless assigned.
    /// </summary>
    [DataContract]
    public class DimensionRatings
    {
        /// <summary>
        /// 维度类型Id
        /// </summary>
        [DataMember]
        public byte DimensionTypeId { get; set; }
        /// <summary>
        /// 评分
        /// </summary>
        [DataMember]
        public int Rating { get; set; }
        /// <summary>
        /// 评分Id
        /// </summary>
        [DataMember]
        public int RatingId { get; set; }
        /// <summary>
        /// 标签Id集合
        /// </summary>
        [DataMember]
        public List<string> LabelIds { get; set; }
    }
}
