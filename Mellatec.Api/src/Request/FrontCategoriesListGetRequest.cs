using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Request for front-end mall categories. Only members marked DataMember take part in
    /// DataContract serialization.
    /// </summary>
    [Serializable]
    [DataContract]
    public class FrontCategoriesListGetRequest : MellatecRequest
    {
        public FrontCategoriesListGetRequest()
        {
            this.ApiName = "api/MallCategories/";
        }

        /// <summary>
        /// 父类ID
        /// 为0查询顶级
        /// 逗号分隔可而查询一个以上的
        /// </summary>
        [DataMember]
        public string ParentId { get; set; }

        /// <summary>
        /// Parent_id is kept as a separate member next to ParentId, and both are serialized.
        /// CategoryId, FrontCategroyTypeId and IsGetTwo carry DataMember, so DataContract
        /// serialization includes them.
        /// </summary>
        [DataMember]
        public string Parent_id { get; set; }
        /// <summary>
        /// 网站ID
        /// </summary>
        [DataMember]
        public int WebsiteId { get; set; }
       
        /// <summary>
        /// 分类ID
        ///为0或空查询全部
        /// </summary>
        [DataMember]
        public long CategoryId { get; set; }

        /// <summary>
        /// 前台分类分组类型ID
        /// </summary>
        [DataMember]
        public string FrontCategroyTypeId { get; set; }

        /// <summary>
        /// 是否查询之类
        /// </summary>
        [DataMember]
        public bool IsGetTwo { get; set; }
    }
}
