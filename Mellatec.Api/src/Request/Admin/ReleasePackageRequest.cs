/*
 * Sends the Guids of several express items to api/ReleasePackage/ in one call. ExpressIds starts
 * as null until a caller assigns a list.
 */
using System; 
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// 批量出货
	/// </summary>
	[Serializable]
    [DataContract]
    public class ReleasePackageRequest : MellatecRequest
    {
        public ReleasePackageRequest()
        {
            ApiName = "api/ReleasePackage/";
        }

        /// <summary>
        /// 快件ID
        /// </summary>
        [DataMember]					 
        public List<Guid> ExpressIds { get; set; }
    }
}
