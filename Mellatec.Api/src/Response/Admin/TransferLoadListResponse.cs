using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.Admin;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 调拨装车列表响应类
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferLoadListResponse : MellatecResponse
    {
        /// <summary>
        /// 发车列表
        /// </summary>
        [DataMember]
        public List<LoadCar> List { get; set; }

        /// <summary>
        /// 记录条数
        /// </summary>
        [DataMember]
        public int Count { get; set; }
    }
}
