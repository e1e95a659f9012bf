namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 查询关键词
    /// </summary>
    [Serializable]
    [DataContract]
    public class QueryKey
    {
        /// <summary>
        /// 关键字
        /// </summary>
        [DataMember]
        public string Key { get; set; }
           
        /// <summary>
        /// 中文搜索主键
        /// </summary>
        [DataMember]
        public string CNKey { get; set; }
        
        /// <summary>
        /// 英文搜索主键
        /// </summary>
        [DataMember]
        public string ENKey { get; set; }

    }
}
