using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Objects is filled in the constructor, so a response with no dimension types serializes an
    /// empty list instead of null.
    /// </summary>
    [DataContract]
    public class GetOrderDimensionsResponse : MellatecResponse
    {
        public GetOrderDimensionsResponse()
        {
            // DataContractSerializer does not run constructors, so a deserialized response without
            // an Objects element still has null here.
            Objects = new List<ObjectType>();
        }

        /// <summary>
        /// 获取订单维度类型
        /// </summary>
        [DataMember]
        public List<ObjectType> Objects { get; set; }
    }

    /// <summary>
    /// 获取订单维度项
    /// </summary>
    [DataContract]
    public class ObjectType
    {
        /// <summary>
        /// SourceDimensions starts empty in the same way, and is likewise null after
        /// deserialization when the element is absent.
        /// </summary>
        public ObjectType()
        {
            // Only these two lists are preset; RatingDetail and LabelDetails below remain null
            // until assigned, so readers must check them.
            SourceDimensions = new List<SourceDimension>();
        }

        /// <summary>
        /// 对象类型  1-配送目标物 2-订单 3-配送员
        /// </summary>
        [DataMember]
        public byte ObjectTypeId { get; set; }

        /// <summary>
        /// 对象id
        /// </summary>
        [DataMember]
        public string ObjectId { get; set; }

        /// <summary>
        /// 对象名称
        /// </summary>
        [DataMember]
        public string ObjectName { get; set; }

        /// <summary>
        ///  对象图标URL
        /// </summary>
        [DataMember]
        public string ObjectImgUrl { get; set; }

        /// <summary>
        ///  维度列表
        /// </summary>
        [DataMember]
        public List<SourceDimension> SourceDimensions { get; set; }
    }

    /// <summary>
    /// 维度
    /// </summary>
    [DataContract]
    public class SourceDimension
    {
        /// <summary>
        /// 维度Id
        /// </summary>
        [DataMember]
        public byte DimensionId { get; set; }

        /// <summary>
        /// 维度名称
        /// </summary>
        [DataMember]
        public string DimensionName { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int Sort { get; set; }

        /// <summary>
        /// 维度最大分数
        /// </summary>
        [DataMember]
        public int MaxRating { get; set; }

        /// <summary>
        /// 评价星级类型
        /// </summary>
        [DataMember]
        public List<RatingDetail> RatingDetail { get; set; }
    }

    /// <summary>
    /// 评价星级标签类型
    /// </summary>
    [DataContract]
    public class RatingDetail
    {
        /// <summary>
        /// 评价类型
        /// </summary>
        [DataMember]
        public short RatingType { get; set; }

        /// <summary>
        /// 评价类型名称
        /// </summary>
        [DataMember]
        public string RatingTypeName { get; set; }


        /// <summary>
        /// 是否必须选择标签 
        /// </summary>
        [DataMember]
        public short IsCheckLabel { get; set; }

        /// <summary>
        /// 评价标签
        /// </summary>
        [DataMember]
        public List<LabelDetail> LabelDetails { get; set; }
    }

    /// <summary>
    /// 评价标签
    /// </summary>
    [DataContract]
    public class LabelDetail
    {
        /// <summary>
        /// 标签Id
        /// </summary>
        [DataMember]
        public int LabelId { get; set; }

        /// <summary>
        /// 标签排序
        /// </summary>
        [DataMember]
        public int LabelSort { get; set; }

        /// <summary>
        /// 标签名称
        /// </summary>
        [DataMember]
        public string LabelName { get; set; }

    }
}
