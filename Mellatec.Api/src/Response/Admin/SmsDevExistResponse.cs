using System;
using Mellatec.Api.Domain;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 设备是否存在
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SmsDevExistResponse : MellatecResponse
    {
        /// <summary>
        /// true存在
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool flag { set; get; }
    }
}
