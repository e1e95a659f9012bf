/*
 * Sends a mobile number with a page index and page size to api/ReleasePackageByMobile/, so results
 * are requested one page at a time. This route string ends in a slash, unlike most routes in this
 * namespace.
 */
using System; 
using System.Runtime.Serialization;
using Mellatec.Api.Response.Admin;
namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// 返回用户要出货的记录
	/// </summary>
	[Serializable]
    [DataContract]
    public class ReleasePackageByMobileRequest : MellatecRequest
    {
        public ReleasePackageByMobileRequest()
        {
            ApiName = "api/ReleasePackageByMobile/";
        }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// 页索引
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }

        /// <summary>
        /// 页大小
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }

    }
}
