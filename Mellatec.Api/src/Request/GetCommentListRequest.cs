using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 获取评论列表接口
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class GetCommentListRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public GetCommentListRequest() => this.ApiName = "api/GetCommentList";
        /// <summary>
        /// 对象类型Id
        /// </summary>
        [DataMember]
        public byte ObjectTypeId { get; set; }
        /// <summary>
        /// 对象Id
        /// </summary>
        [DataMember]
        public long ObjectId { get; set; }
        /// <summary>
        /// 每页显示条数
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }
        /// <summary>
        /// 当前第几页
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }
    }
}
