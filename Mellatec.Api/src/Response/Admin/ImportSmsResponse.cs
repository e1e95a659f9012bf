using System;
using Mellatec.Api.Domain;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 导入设备信息
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ImportSmsResponse : MellatecResponse
    {
        /// <summary>
        /// 信息
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Message { set; get; }

        /// <summary>
        /// 标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Flag { set; get; }
    }
}
