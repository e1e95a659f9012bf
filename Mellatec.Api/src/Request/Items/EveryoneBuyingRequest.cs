/*
 * A paging-only request with no constructor, so PageIndex and PageSize start at zero until the
 * caller assigns them.
 */
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request.Items
{
    [DataContract]
    public class EveryoneBuyingRequest : MellatecRequest
    {
        /// <summary>
        /// 默认1
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }
        /// <summary>
        /// 10
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }
    }
}
