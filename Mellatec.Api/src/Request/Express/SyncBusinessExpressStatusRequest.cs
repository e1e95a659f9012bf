/*
 * Pushes a package status change to api/SyncBusinessExpressStatus. It names the order both by its
 * Guid ExpressId and by its ExpressNo, along with the new status code and photo URLs.
 * ExpressStatus is a byte that is 0 when unset, and PicUrls is null unless assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class SyncBusinessExpressStatusRequest : MellatecRequest
    {
        /// <summary>
        /// 包裹状态修改，实时同步到业务系统
        /// </summary>
        public SyncBusinessExpressStatusRequest()
        {
            ApiName = "api/SyncBusinessExpressStatus";
        }

        /// <summary>
        /// 寄件单ExpressId
        /// </summary>
        [DataMember]
        public Guid ExpressId { get; set; }

        /// <summary>
        /// 寄件单号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }

        /// <summary>
        /// 寄件单状态
        /// </summary>
        [DataMember]
        public byte ExpressStatus { get; set; }

        /// <summary>
        /// 照片地址
        /// </summary>
        [DataMember]
        public List<string> PicUrls { get; set; }
    }
}
