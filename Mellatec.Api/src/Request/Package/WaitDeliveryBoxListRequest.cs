/*
 * Paged list of intercepted forecast boxes waiting for delivery. Page size and index are strings,
 * and no other filter is sent.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Package
{
    /// <summary>
    /// 截拉预报单派送列表  WayBill/ClaimUnownedPackagesListRequest.cs
    /// </summary>
    [DataContract]
    [Serializable]
    public class WaitDeliveryBoxListRequest : MellatecRequest
    {
        public WaitDeliveryBoxListRequest()
        {
            // The path is fixed per instance by the constructor.
            ApiName = "api/GetWaitDeliveryBoxList/";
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
    }
}
