/*
 * Paged filter with page number, page size, home-display flag and website type; it sets no ApiName
 * in a constructor, and every field is a non-nullable value type, so unset fields default to 0 or
 * false.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class PersonalPickGetRequest : MellatecRequest
    {
        /// <summary>
        /// 当前活动页数
        /// </summary>
        [DataMember]
        public int Page { get; set; }

        /// <summary>
        /// 每页记录数
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }

        /// <summary>
        /// 是否APP首页小喇叭中显示：false：不显示在APP首页小喇叭中， true:显示在APP首页小喇叭中
        /// </summary>
        [DataMember]
        public bool IsHomeDisplay { get; set; }

        /// <summary>
        /// 来源站点类型
        /// </summary>
        [DataMember]
        public byte WebsiteType { get; set; }
    }
}
