using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 调拨出库包裹列表
    /// </summary>
    [Serializable]
    [DataContract]
    public class User2CollectBoxDetailResponse : MellatecResponse
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        public string TargetWarehouseName { get; set; }

        /// <summary>
        /// 中心物流商
        /// </summary>
        [DataMember]
        public string FreightType { get; set; }

        /// <summary>
        /// 包裹列表
        /// </summary>
        [DataMember]
        public List<CollectBoxDetail> BoxList { get; set; }
    }
}
