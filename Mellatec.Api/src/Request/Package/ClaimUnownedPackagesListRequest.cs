/*
 * Paged query for the warehouse's own list of unowned packages, which can be narrowed by express
 * number.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Package
{
    /// <summary>
    /// 无主包裹列表  查询，仅显示，仓库自用无主包
    /// </summary>
    [DataContract]
    [Serializable]
    public class ClaimUnownedPackagesListRequest : MellatecRequest
    {
        public ClaimUnownedPackagesListRequest()
        {
            // Page size and page index are strings, so callers pass numbers already formatted as
            // text.
            ApiName = "api/ClaimUnownedPackagesList/";
        }
        /// <summary>
        /// 每页的条数
        /// </summary>
        [DataMember]
        public string page_size { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        [DataMember]
        public string page_index { get; set; }
        /// <summary>
        /// 物流编号
        /// </summary>
        [DataMember]
        public string express_no { get; set; }
    }

}
