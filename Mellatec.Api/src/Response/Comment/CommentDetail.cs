/*
 * Models a comment as a tree. Each CommentDetail holds its text, praise count, commentator, time,
 * images and ratings, and its Replys list holds nested CommentDetail items of the same shape. Each
 * CommentRating pairs a scoring dimension with the customer's score, the chosen rating item and
 * label ids.
 */
using Mellatec.Api.Response.CRM;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Comment
{
    //CommentDetail.cs
    [DataContract]
    public class CommentDetail
    {
        public CommentDetail()
        {
            // ImgUrlList and Ratings start empty, but Replys is not set here. A comment built by
            // this constructor has null replies until they are assigned, so code walking the tree
            // must allow for null.
            ImgUrlList = new List<string>();
            Ratings = new List<CommentRating>();
        }

        [DataMember]
        public Guid Id { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public int PraiseNum { get; set; }

        [DataMember]
        public int Path { get; set; }

        [DataMember]
        public Byte CommentatorTypeId { get; set; }

        [DataMember]
        public string Commentator { get; set; }

        [DataMember]
        public DateTime CreationTime { get; set; }

        /// <summary>
        /// Recursive: a reply is itself a CommentDetail and can carry its own Replys, so depth is
        /// limited only by the data.
        /// </summary>
        [DataMember]
        public List<CommentDetail> Replys { get; set; }

        [DataMember]
        public List<string> ImgUrlList { get; set; }

        /// <summary>
        /// 对象类型Id
        /// </summary>
        [DataMember]
        public Byte ObjectTypeId { get; set; }

        [DataMember]
        public string ObjectType { get; set; }

        /// <summary>
        /// 综合平均分,适合有评分维度的评论，没有评分的话值为null
        /// </summary>
        [DataMember]
        public decimal? AverageRatings { get; set; }

        /// <summary>
        /// 评分列表
        /// </summary>
        [DataMember]
        public List<CommentRating> Ratings { get; set; }
    }

    /// <summary>
    /// CommentRatingsId has no DataMember, so data-contract serialization leaves it out of the wire
    /// format.
    /// </summary>
    [DataContract]
    public class CommentRating
    {
        /// <summary>
        /// 评分纬度名称
        /// </summary>
        [DataMember]
        public string DimensionName { get; set; }

        /// <summary>
        /// 客户评分
        /// </summary>
        [DataMember]
        public int Rating { get; set; }

        /// <summary>
        /// 评分维度的评分项 Id
        /// </summary>
        [DataMember]
        public int RatingId { get; set; }

        /// <summary>
        /// 评分维度的评分项名称
        /// </summary>
        [DataMember]
        public string RatingName { get; set; }

        /// <summary>
        /// 用于前端索引，最好不要用作其他用途
        /// </summary>
        public Guid CommentRatingsId { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int Sort { get; set; }

        /// <summary>
        /// 评分标签 Id
        /// </summary>
        [DataMember]
        public List<string> LabelIds { get; set; }
    }
}
