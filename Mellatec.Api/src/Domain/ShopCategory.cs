namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 供应商类目
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShopCategory
    {
        /// <summary>
        /// 类目ID
        /// </summary>
        [DataMember]
        public long ID { get; set; }

        /// <summary>
        /// 类目名称
        /// </summary>
        [DataMember]
        public string CategoryName { get; set; }

        /// <summary>
        /// 完整类目名称（以>隔开）
        /// </summary>
        [DataMember]
        public string FullCategoryName { get; set; }

        /// <summary>
        /// 父类目Id
        /// </summary>
        [DataMember]
        public long ParentId { get; set; }
    }
}
