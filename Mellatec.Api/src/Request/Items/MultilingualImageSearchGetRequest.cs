/*
 * Carries the search image string and a PageIndex, which is zero until set; no constructor assigns
 * ApiName.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    [DataContract]
    public class MultilingualImageSearchGetRequest : MellatecRequest
    {
        /// <summary>
        /// 搜索图片地址或base64
        /// </summary>
        [DataMember]
        public string ImageBaseOrUrl { get; set; }

        [DataMember]
        public int PageIndex { get; set; }
    }
}
