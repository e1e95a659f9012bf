/*
 * Describes one rating dimension: a byte id, its name in three forms, the object type it belongs
 * to, a sort order and a maximum rating.
 */
using System;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Comment
{
    //CommentDimension.cs
    [DataContract]
    public class CommentDimension
    {
        [DataMember]
        public byte Id { get; set; }
        [DataMember]
        public string DimensionName { get; set; }
        [DataMember]
        public string DimensionEnName { get; set; }
        [DataMember]
        public string DimensionCnName { get; set; }
        [DataMember]
        public Byte ObjectTypeId { get; set; }
        [DataMember]
        public int Sort { get; set; }
        [DataMember]
        public int MaxRating { get; set; }
    }
}
