using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 装车列表响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class LoadCarListResponse : MellatecResponse
    {
        /// <summary>
        /// 发车列表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<LoadCar> List { get; set; }

        /// <summary>
        /// 记录条数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Count { get; set; }
    }
}
