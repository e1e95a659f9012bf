using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    /// <summary>
    /// 商品同步-请求
    /// </summary>
    [Serializable]
    [DataContract]
    public class SyncProductsRequest
    {
        /// <summary>
        /// 商品ID集合
        /// </summary>
        [DataMember]
        public List<string> OutIds { get; set; }

        /// <summary>
        /// Not derived from MellatecRequest, so no route is set; MallId is sent as zero when unset.
        /// </summary>
        [DataMember]
        public int MallId { get; set; }
    }
}
