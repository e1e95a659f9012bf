using System;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 导入设备信息
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ImportDevInfoResponse : MellatecResponse
    {
        /// <summary>
        /// 信息
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Message { set; get; }  
    }
}
