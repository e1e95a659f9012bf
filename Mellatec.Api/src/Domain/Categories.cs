/*
 * Models a category tree. Childs holds the same type, so nodes can nest to any depth, and IsLeaf
 * sits beside it as a separate flag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class Categories
    {
        [DataMember]
        public long CategoryId { get; set; }
        [DataMember]
        public string CategoryName { get; set; }
        /// <summary>
        /// CategoryCnName and CategoryEnName have no DataMember mark, so DataContractSerializer
        /// leaves both out and they are lost across the data contract boundary.
        /// </summary>
        public string CategoryCnName { get; set; }
        public string CategoryEnName { get; set; }
        [DataMember]
        public bool IsLeaf { get; set; }
        [DataMember]
        public string PicUrl { get; set; }
        [DataMember]
        public string Sort { get; set; }
        [DataMember]
        public List<Categories> Childs { get; set; }
    }
}
